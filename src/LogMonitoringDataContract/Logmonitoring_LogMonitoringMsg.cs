/*
 * Defines two serializable log-monitoring messages built on CSMessageBase. LMCurrentStatus is a
 * flat status record of fifteen int or string values plus one nested GenericEntity, and
 * LMCurrentStatusListResponse carries a list of those records. Every value property is paired with
 * a public Specified flag that its setter raises, so an assigned zero or null can be told apart
 * from a value never set. Each class also overrides id-driven accessors: getNameToFieldId turns a
 * field name into a numeric id, and the value, definition and attribute methods accept exactly
 * those ids, routing them by id % 10 and then by the id's offset from a base id.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;


    /// <summary>
    /// One status record, serialized under the root element name LogMonitoring_LMCurrentStatus with
    /// an empty namespace. Each backing field below has a companion public bool flag; the value
    /// lives in the private field and the flag records whether the property setter has ever run.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LMCurrentStatus : CSMessageBase {

        /// <summary>
        /// Backing store for reason. Like every int field here it starts at 0, so 0 alone cannot
        /// show whether reason was assigned; reasonFieldSpecified carries that.
        /// </summary>
        private int reasonField;
        /// <summary>
        /// Public so outside code can read or write it directly. It is not a DataMember, so
        /// DataContract serialization does not carry it; on the receiving side it turns true only
        /// when the reason setter runs for a value present in the payload.
        /// </summary>
        public bool reasonFieldSpecified;
        private string monitoringPolicyNameField;
        public bool monitoringPolicyNameFieldSpecified;
        private int jobStatusField;
        public bool jobStatusFieldSpecified;
        private int criteriaIdField;
        public bool criteriaIdFieldSpecified;
        private int monitoringPolicyIdField;
        public bool monitoringPolicyIdFieldSpecified;
        private int createdField;
        public bool createdFieldSpecified;
        private int LastIndexDataTimeField;
        public bool LastIndexDataTimeFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private int clientFileIdField;
        public bool clientFileIdFieldSpecified;
        private int noOfLinesMatchedField;
        public bool noOfLinesMatchedFieldSpecified;
        private int jobIdField;
        public bool jobIdFieldSpecified;
        private int quitFlagField;
        public bool quitFlagFieldSpecified;
        private int commCellIdField;
        public bool commCellIdFieldSpecified;
        private int modifiedField;
        public bool modifiedFieldSpecified;
        /// <summary>
        /// Nested entity. It is mapped as a child element, unlike every other field in this class,
        /// which are XML attributes.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;
        /// <summary>
        /// String payload that travels as an XML attribute value, so XmlSerializer escapes any
        /// markup characters in it rather than embedding it as child nodes.
        /// </summary>
        private string xmlDataField;
        public bool xmlDataFieldSpecified;
        /// <summary>
        /// Mapped to an XML attribute named reason and exposed as a data member; the paired
        /// isreasonSet property carries neither attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reason {
            get {
                return this.reasonField;
            }
            // Assigning any value, including 0, raises the flag. Example: on a fresh object reason
            // reads 0 with isreasonSet false; after reason = 0 it still reads 0 but isreasonSet is
            // true.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false does not clear
        /// the flag. Only the reason setter (which sets it true) or a direct write to
        /// reasonFieldSpecified changes it.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string property mapped to an XML attribute. Assigning null still raises the flag, so
        /// getFieldValue then reports null as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to monitoringPolicyName, null included; the empty setter
        /// ignores writes, the same as every other is…Set property in this file.
        /// </summary>
        public bool ismonitoringPolicyNameSet
        {
            get
            {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain int with no range check; any int, negative ones included, is stored and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        public bool iscriteriaIdSet
        {
            get
            {
                return this.criteriaIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as the other int properties: value in the private field, flag raised on
        /// every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept as a plain int. No conversion happens here, so whatever encoding the sender used
        /// passes through unchanged; the same holds for modified and LastIndexDataTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the other properties its name starts with a capital letter, and that exact
        /// spelling is the XML attribute name and the key getNameToFieldId matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int LastIndexDataTime {
            get {
                return this.LastIndexDataTimeField;
            }
            set {
                this.LastIndexDataTimeField = value;
                this.LastIndexDataTimeFieldSpecified = true;
            }
        }
        public bool isLastIndexDataTimeSet
        {
            get
            {
                return this.LastIndexDataTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Mapped to an XML attribute named type; the property name is a plain identifier here,
        /// since type is not a C# keyword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientFileId {
            get {
                return this.clientFileIdField;
            }
            set {
                this.clientFileIdField = value;
                this.clientFileIdFieldSpecified = true;
            }
        }
        public bool isclientFileIdSet
        {
            get
            {
                return this.clientFileIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int noOfLinesMatched {
            get {
                return this.noOfLinesMatchedField;
            }
            set {
                this.noOfLinesMatchedField = value;
                this.noOfLinesMatchedFieldSpecified = true;
            }
        }
        public bool isnoOfLinesMatchedSet
        {
            get
            {
                return this.noOfLinesMatchedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int rather than a bool, so any value can be stored; nothing here limits it to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int quitFlag {
            get {
                return this.quitFlagField;
            }
            set {
                this.quitFlagField = value;
                this.quitFlagFieldSpecified = true;
            }
        }
        public bool isquitFlagSet
        {
            get
            {
                return this.quitFlagFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as a child element rather than an attribute. Unqualified form means the
        /// element name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null raises the flag just like a real object. getFieldValue checks for
            // null first, though, so a null entity is still reported as not set.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Second string attribute. Like monitoringPolicyName, a null assignment counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string xmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.xmlDataFieldSpecified = true;
            }
        }
        public bool isxmlDataSet
        {
            get
            {
                return this.xmlDataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMCurrentStatus", "LogMonitoringDataContract", 589765322);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. Ints are boxed on the way out. Example for jobStatus, id
        /// 5101071: 5101071 % 10 is 1, so the case 1 branch runs; 5101071 - 291141 is 4809930,
        /// which selects jobStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the ids into buckets, so each inner switch compares
            // only a few offsets. Buckets 4, 5 and 9 hold no field here and fall straight through.
            switch(((fieldId % 10))) {
                case (0):
                    // Only type falls in bucket 0, so the inner switch matches its id exactly.
                    switch (((fieldId - 3575610))) {
                        case (0):
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case (1):
                    // Bucket 1 holds four ids; each offset is its id minus monitoringPolicyName's
                    // 291141. For example, xmlData's 16666721 - 291141 gives 16375580.
                    switch (((fieldId - 291141))) {
                        case (0):
                            fieldValue = this.monitoringPolicyName;
                            return this.monitoringPolicyNameFieldSpecified;
                        case (4809930):
                            fieldValue = this.jobStatus;
                            return this.jobStatusFieldSpecified;
                        case (10056350):
                            // A null entity hands back a new empty GenericEntity and false, even
                            // if entityFieldSpecified was raised by assigning null. That new
                            // object is not stored on this message, so changes to it are lost.
                            if ((this.entity == null)){
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        case (16375580):
                            fieldValue = this.xmlData;
                            return this.xmlDataFieldSpecified;
                    }
                    break;
                case (2):
                    switch (((fieldId - 633272))) {
                        case (0):
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case (3):
                    switch (((fieldId - 5614963))) {
                        case (0):
                            fieldValue = this.LastIndexDataTime;
                            return this.LastIndexDataTimeFieldSpecified;
                        // Negative offsets come from ids smaller than the bucket's base: quitFlag
                        // is 5166683 - 5614963 = -448280.
                        case (-448280):
                            fieldValue = this.quitFlag;
                            return this.quitFlagFieldSpecified;
                        case (-371370):
                            fieldValue = this.modified;
                            return this.modifiedFieldSpecified;
                    }
                    break;
                case (6):
                    switch (((fieldId - 5144296))) {
                        case (0):
                            fieldValue = this.created;
                            return this.createdFieldSpecified;
                    }
                    break;
                case (7):
                    switch (((fieldId - 3369557))) {
                        case (0):
                            fieldValue = this.monitoringPolicyId;
                            return this.monitoringPolicyIdFieldSpecified;
                        // noOfLinesMatched: 872637 - 3369557 gives -2496920. All three ids in this
                        // bucket end in 7.
                        case (-2496920):
                            fieldValue = this.noOfLinesMatched;
                            return this.noOfLinesMatchedFieldSpecified;
                        case (-2262540):
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                case (8):
                    switch (((fieldId - 4559428))) {
                        case (0):
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                        // criteriaId: 6261978 - 4559428 gives 1702550; clientFileId: 13577058 -
                        // 4559428 gives 9017630.
                        case (1702550):
                            fieldValue = this.criteriaId;
                            return this.criteriaIdFieldSpecified;
                        case (9017630):
                            fieldValue = this.clientFileId;
                            return this.clientFileIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no case, including 0 and negative ids (in C# a
            // negative id gives a negative remainder, which no case handles). fieldValue is then
            // left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the matching property, so the Specified flag is raised just
        /// as a direct assignment would raise it. An id that matches nothing is ignored silently,
        /// with no exception.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(((fieldId % 10))) {
                case (0):
                    switch (((fieldId - 3575610))) {
                        case (0):
                            // Unboxing to int is strict: a boxed long or short throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException. This applies to every int case below.
                            this.type = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (1):
                    switch (((fieldId - 291141))) {
                        case (0):
                            // A string cast accepts null and then sets the flag with a null value;
                            // any non-string object throws InvalidCastException.
                            this.monitoringPolicyName = ((string)(fieldValue));
                            return;
                        case (4809930):
                            this.jobStatus = ((int)(fieldValue));
                            return;
                        case (10056350):
                            // null is accepted here and leaves entity null with its flag raised,
                            // which getFieldValue still reports as not set.
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return;
                        case (16375580):
                            this.xmlData = ((string)(fieldValue));
                            return;
                    }
                    break;
                case (2):
                    switch (((fieldId - 633272))) {
                        case (0):
                            this.jobId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (3):
                    switch (((fieldId - 5614963))) {
                        case (0):
                            this.LastIndexDataTime = ((int)(fieldValue));
                            return;
                        case (-448280):
                            this.quitFlag = ((int)(fieldValue));
                            return;
                        case (-371370):
                            this.modified = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (6):
                    switch (((fieldId - 5144296))) {
                        case (0):
                            this.created = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (7):
                    switch (((fieldId - 3369557))) {
                        case (0):
                            this.monitoringPolicyId = ((int)(fieldValue));
                            return;
                        case (-2496920):
                            this.noOfLinesMatched = ((int)(fieldValue));
                            return;
                        case (-2262540):
                            this.commCellId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (8):
                    switch (((fieldId - 4559428))) {
                        case (0):
                            this.reason = ((int)(fieldValue));
                            return;
                        case (1702550):
                            this.criteriaId = ((int)(fieldValue));
                            return;
                        case (9017630):
                            this.clientFileId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so the empty switch never matches and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match: "jobid" or
        /// "LastIndexDataTime " with a trailing space matches nothing. These ids are the only
        /// values the id-based methods in this class recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch((fieldName)) {
                case ("reason"):
                    return 4559428;
                case ("monitoringPolicyName"):
                    return 291141;
                case ("jobStatus"):
                    return 5101071;
                case ("criteriaId"):
                    return 6261978;
                case ("monitoringPolicyId"):
                    return 3369557;
                case ("created"):
                    return 5144296;
                case ("LastIndexDataTime"):
                    return 5614963;
                case ("type"):
                    return 3575610;
                case ("clientFileId"):
                    return 13577058;
                case ("noOfLinesMatched"):
                    return 872637;
                case ("jobId"):
                    return 633272;
                case ("quitFlag"):
                    return 5166683;
                case ("commCellId"):
                    return 1107017;
                case ("modified"):
                    return 5243593;
                case ("entity"):
                    return 10347491;
                case ("xmlData"):
                    return 16666721;
            }
            // Unknown names give 0. Zero lands in bucket 0 but differs from type's 3575610, so
            // every id-based method treats it as no field.
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor carrying the name, its wire type, the id as an unsigned
        /// value and two false flags; the offset routing is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((fieldId % 10))) {
                case (0):
                    switch (((fieldId - 3575610))) {
                        case (0):
                            // int properties are described as varint. @string is the verbatim form
                            // needed because string is a C# keyword.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.varint, 3575610U, false, false);
                    }
                    break;
                case (1):
                    switch (((fieldId - 291141))) {
                        case (0):
                            return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.@string, 291141U, false, false);
                        case (4809930):
                            return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.varint, 5101071U, false, false);
                        case (10056350):
                            // The nested object is described with the Entity type, the only
                            // non-primitive field in this class.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Entity, 10347491U, false, false);
                        case (16375580):
                            return new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.@string, 16666721U, false, false);
                    }
                    break;
                case (2):
                    switch (((fieldId - 633272))) {
                        case (0):
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.varint, 633272U, false, false);
                    }
                    break;
                case (3):
                    switch (((fieldId - 5614963))) {
                        case (0):
                            return new XmlManagedMsg.Fdef("LastIndexDataTime", XmlManagedMsg.PrimitiveType.varint, 5614963U, false, false);
                        case (-448280):
                            return new XmlManagedMsg.Fdef("quitFlag", XmlManagedMsg.PrimitiveType.varint, 5166683U, false, false);
                        case (-371370):
                            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.varint, 5243593U, false, false);
                    }
                    break;
                case (6):
                    switch (((fieldId - 5144296))) {
                        case (0):
                            return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.varint, 5144296U, false, false);
                    }
                    break;
                case (7):
                    switch (((fieldId - 3369557))) {
                        case (0):
                            return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.varint, 3369557U, false, false);
                        case (-2496920):
                            return new XmlManagedMsg.Fdef("noOfLinesMatched", XmlManagedMsg.PrimitiveType.varint, 872637U, false, false);
                        case (-2262540):
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.varint, 1107017U, false, false);
                    }
                    break;
                case (8):
                    switch (((fieldId - 4559428))) {
                        case (0):
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.varint, 4559428U, false, false);
                        case (1702550):
                            return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.varint, 6261978U, false, false);
                        case (9017630):
                            return new XmlManagedMsg.Fdef("clientFileId", XmlManagedMsg.PrimitiveType.varint, 13577058U, false, false);
                    }
                    break;
            }
            // null for any id that is not a field of this class.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all sixteen descriptors on every call, so callers may modify it
        /// freely. The order follows the field declarations except at the end, where xmlData comes
        /// before entity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.varint, 4559428U, false, false)
                , new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.@string, 291141U, false, false)
                , new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.varint, 5101071U, false, false)
                , new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.varint, 6261978U, false, false)
                , new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.varint, 3369557U, false, false)
                , new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.varint, 5144296U, false, false)
                , new XmlManagedMsg.Fdef("LastIndexDataTime", XmlManagedMsg.PrimitiveType.varint, 5614963U, false, false)
                , new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.varint, 3575610U, false, false)
                , new XmlManagedMsg.Fdef("clientFileId", XmlManagedMsg.PrimitiveType.varint, 13577058U, false, false)
                , new XmlManagedMsg.Fdef("noOfLinesMatched", XmlManagedMsg.PrimitiveType.varint, 872637U, false, false)
                , new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.varint, 633272U, false, false)
                , new XmlManagedMsg.Fdef("quitFlag", XmlManagedMsg.PrimitiveType.varint, 5166683U, false, false)
                , new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.varint, 1107017U, false, false)
                , new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.varint, 5243593U, false, false)
                , new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.@string, 16666721U, false, false)
                , new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Entity, 10347491U, false, false)};
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on that property: XmlAttribute or
        /// XmlElement for the XML mapping and IMWSDataMember in the data-member role. Asking for a
        /// kind the field lacks, such as XmlElement for an attribute-mapped int, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10))) {
                case (0):
                    switch (((fieldId - 3575610))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Each call returns a new attribute instance, so changing it
                                    // does not affect later calls or the attributes on the
                                    // property.
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (1):
                    switch (((fieldId - 291141))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_stringIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_stringIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (4809930):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (10056350):
                            switch (attributeName) {
                                // Only entity answers to XmlElement, with Unqualified form set to
                                // match its property declaration; asking it for XmlAttribute falls
                                // to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute t_xmlElementAttribute = new XmlElementAttribute(); 
                                t_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_entityIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_entityIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (16375580):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_stringIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_stringIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (2):
                    switch (((fieldId - 633272))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (3):
                    switch (((fieldId - 5614963))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (-448280):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (-371370):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (6):
                    switch (((fieldId - 5144296))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (7):
                    switch (((fieldId - 3369557))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (-2496920):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (-2262540):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (8):
                    switch (((fieldId - 4559428))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (1702550):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                        case (9017630):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute t_xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return t_xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_intIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_intIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids outside every bucket; an id inside a bucket that matches no
            // offset returns from the break below it.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects matching the declaration: Serializable, the
        /// XmlRoot with its name and settings, or IMWSDataContract. Any other enum value gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    SerializableAttribute t_serializableClassLevelAttribute = new SerializableAttribute();
                    return t_serializableClassLevelAttribute;

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    // Same root name as the class declaration. An empty Namespace and IsNullable
                    // false are set to match the declared XmlRoot values.
                    XmlRootAttribute t_nameXmlRootAttribute = new XmlRootAttribute("LogMonitoring_LMCurrentStatus"); 
                t_nameXmlRootAttribute.Namespace = "";
                t_nameXmlRootAttribute.IsNullable = false;
                                    return t_nameXmlRootAttribute;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    XmlManagedMsg.IMWSDataContract t_IMWSDataContractClassLevelAttribute = new XmlManagedMsg.IMWSDataContract();
                    return t_IMWSDataContractClassLevelAttribute;
            }
            return null;
        }        }

    /// <summary>
    /// Response wrapper holding a list of status records under the root element
    /// LogMonitoring_LMCurrentStatusListResponse. It uses the same flag and id scheme as
    /// LMCurrentStatus, with a single field.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatusListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LMCurrentStatusListResponse : CSMessageBase {

        /// <summary>
        /// The list itself; it stays null until assigned, and the getters hand out this same
        /// reference.
        /// </summary>
        private List<LMCurrentStatus> clmStatusListField;
        public bool clmStatusListFieldSpecified;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as a repeated clmStatusList
        /// element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clmStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.LMCurrentStatus")]
        [System.Runtime.Serialization.DataMember]
        public List<LMCurrentStatus> clmStatusList {
            get {
                return this.clmStatusListField;
            }
            // Assigning null raises the flag as well; getFieldValue still reports a null list as
            // not set.
            set {
                this.clmStatusListField = value;
                this.clmStatusListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the setter ran, not whether the list has items: an assigned empty
        /// list reads true.
        /// </summary>
        public bool isclmStatusListSet
        {
            get
            {
                return this.clmStatusListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same descriptor pattern as LMCurrentStatus, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMCurrentStatusListResponse", "LogMonitoringDataContract", 600783593);
        }
        /// <summary>
        /// The single field id is 9694196, which lands in bucket 6 (9694196 % 10) at offset 0;
        /// every other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((fieldId % 10))) {
                case (6):
                    switch (((fieldId - 9694196))) {
                        case (0):
                            // A null list is returned as a new empty list with false. Adding to
                            // that list does not attach it to this message.
                            if ((this.clmStatusList == null)){
                                fieldValue = new List<LMCurrentStatus>();
                                return false;
                            }
                            // The stored list is handed out by reference, so the caller's edits
                            // change this message directly.
                            fieldValue = this.clmStatusList;
                            return this.clmStatusListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value must be a List&lt;LMCurrentStatus&gt; or null; any other type, an array or a
        /// different list type included, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(((fieldId % 10))) {
                case (6):
                    switch (((fieldId - 9694196))) {
                        case (0):
                            this.clmStatusList = ((List<LMCurrentStatus>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list field id, returns a new, empty LMCurrentStatus as an element instance; this
        /// is the only non-null case in the file. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((fieldId % 10))) {
                case (6):
                    switch (((fieldId - 9694196))) {
                        case (0):
                            return new LMCurrentStatus();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name clmStatusList maps to an id; everything else gives 0, which no
        /// id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch((fieldName)) {
                case ("clmStatusList"):
                    return 9694196;
            }
            return 0;
        }
        /// <summary>
        /// The fourth constructor argument is true here and false for every LMCurrentStatus field,
        /// so it sets apart the one list-valued field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((fieldId % 10))) {
                case (6):
                    switch (((fieldId - 9694196))) {
                        case (0):
                            return new XmlManagedMsg.Fdef("clmStatusList", XmlManagedMsg.PrimitiveType.Entity, 9694196U, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh single-item list built on each call, matching the descriptor from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("clmStatusList", XmlManagedMsg.PrimitiveType.Entity, 9694196U, true, false)};
        }

        /// <summary>
        /// Answers three attribute kinds for the list field: the named XmlElement, the
        /// ListAttribute naming the item type, and IMWSDataMember; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10))) {
                case (6):
                    switch (((fieldId - 9694196))) {
                        case (0):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Element name and Unqualified form match the XmlElement
                                    // declared on the property.
                                    XmlElementAttribute t_xmlElementAttribute = new XmlElementAttribute("clmStatusList"); 
                                t_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type is given as a type-name string, not a Type
                                    // object.
                                    XmlManagedMsg.ListAttribute t_ListListAttribute = new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMCurrentStatus");
                                    return t_ListListAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t_entityIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return t_entityIMWSDataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as LMCurrentStatus, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    SerializableAttribute t_serializableClassLevelAttribute = new SerializableAttribute();
                    return t_serializableClassLevelAttribute;

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    XmlRootAttribute t_nameXmlRootAttribute = new XmlRootAttribute("LogMonitoring_LMCurrentStatusListResponse"); 
                t_nameXmlRootAttribute.Namespace = "";
                t_nameXmlRootAttribute.IsNullable = false;
                                    return t_nameXmlRootAttribute;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    XmlManagedMsg.IMWSDataContract t_IMWSDataContractClassLevelAttribute = new XmlManagedMsg.IMWSDataContract();
                    return t_IMWSDataContractClassLevelAttribute;
            }
            // Returned for any attribute kind other than the three handled above.
            return null;
        }        }
}
