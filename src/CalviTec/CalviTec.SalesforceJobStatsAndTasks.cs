/*
 * Defines four message types, each deriving from CSMessageBase. One of them is SalesforceTask,
 * which nests a SalesforceTaskMetaData. Every property writes a private backing field and sets a
 * public "...FieldSpecified" flag, so an assigned value can be told apart from a default. Each
 * class also exposes itself through integer field ids. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first
 * switch on id % 10 and then compare the exact id. getAllFields and getClassAttribute give the
 * field list and the class-level attribute objects, mirroring the attributes declared on the class
 * and its properties.
 */
using System;

namespace CalviTec {
    /// <summary>
    /// Message carrying a job id, a list of per-object stats and an entity. The reflection-style
    /// overrides below accept only the ids 633272 (jobId), 3563680 (objectStats) and 10347491
    /// (entity); any other id reads as false or null, and setting it does nothing.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceBkpJobStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceBkpJobStats : CSMessageBase {
        
        /// <summary>
        /// Backing value for jobId; it stays 0 until assigned, and reading it never tells whether
        /// it was set.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Public, so it can be changed directly without touching jobIdField. getFieldValue returns
        /// this flag as its "has value" result for jobId.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as specified, including assigning 0, so a 0 set on
            // purpose is told apart from one never set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the empty setter discards whatever is assigned,
        /// so the flag can only change through jobId or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as not present, whatever the flag
        /// says.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectStats> objectStatsField;
        
        public bool objectStatsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("objectStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SalesforceObjectStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObjectStats> objectStats {
            get {
                return this.objectStatsField;
            }
            // Assigning null still sets objectStatsFieldSpecified to true. getFieldValue still
            // reports the field as absent because it checks for null first.
            set {
                this.objectStatsField = value;
                this.objectStatsFieldSpecified = true;
            }
        }
        
        public bool isobjectStatsSet {
            get {
                return objectStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested backup-set entity; as with objectStats, a null here is reported as absent by
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity entityField;
        
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class and namespace with this class's
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceBkpJobStats", "CalviTec", (int)385179210);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as
        /// present. For a null complex field it hands back a new empty instance and returns false,
        /// so the caller still gets a usable object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the bucket and the exact comparison confirms it. For example,
            // 3563680 % 10 = 0 selects objectStats, while an unknown id such as 0 also lands in
            // case 0, fails the equality test and returns false. A negative id gives a negative
            // remainder and falls to default.
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3563680) ) {
                        // A null list is answered with a fresh empty list and false, even when
                        // objectStatsFieldSpecified is true.
                        if (objectStats == null) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObjectStats>();
                            return false;
                        }
                        fieldValue = objectStats;
                        return objectStatsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (int)1:
                    if ((fieldId == (int)10347491) ) {
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // jobId is a value type, so it has no null branch. A never-assigned jobId comes
                // back as 0 with false.
                case (int)2:
                    if ((fieldId == (int)633272) ) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids that do not match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3563680) ) {
                        objectStats = ((System.Collections.Generic.List<SalesforceObjectStats>)(fieldValue));
                    }
                    break;
                case (int)1:
                    if ((fieldId == (int)10347491) ) {
                        entity = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                    }
                    break;
                case (int)2:
                    if ((fieldId == (int)633272) ) {
                        // Unboxing needs a boxed ulong. A boxed int or long, or null, throws here
                        // instead of being converted.
                        jobId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for list fields, so a reader can fill one item at a time. Only
        /// objectStats (3563680) gets an instance; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3563680) ) {
                        return new SalesforceObjectStats();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverse lookup for the ids used by the other overrides. An unknown or differently cased
        /// name returns 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return (int)633272;
                case "objectStats":
                    return (int)3563680;
                case "entity":
                    return (int)10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Rebuilds the descriptor for one field on each call. objectStats is the only field in
        /// this file whose fourth Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3563680) ) {
                        return new XmlManagedMsg.Fdef("objectStats", XmlManagedMsg.PrimitiveType.ComplexList, (uint)3563680, true, false);
                    }
                    else {
                        return null;
                    }
                case (int)1:
                    if ((fieldId == (int)10347491) ) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexList, (uint)10347491, false, false);
                    }
                    else {
                        return null;
                    }
                case (int)2:
                    if ((fieldId == (int)633272) ) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BasicUnsignedInt, (uint)633272, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same three descriptors as getFieldDef, in declaration order: jobId,
        /// objectStats, entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BasicUnsignedInt, (uint)633272, false, false), 
                new XmlManagedMsg.Fdef("objectStats", XmlManagedMsg.PrimitiveType.ComplexList, (uint)3563680, true, false), 
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexList, (uint)10347491, false, false)};
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties. Each field answers only the kinds matching its
        /// declaration: XmlElementForm and DataMember for the element fields, XmlAttributeForm and
        /// DataMember for jobId, and ListTemplate only for objectStats. Any other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3563680) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute("objectStats") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListTemplate:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceObjectStats");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id does not match or the attribute kind is not handled;
                    // control falls through to the shared null return.
                    break;
                case (int)1:
                    if ((fieldId == (int)10347491) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)2:
                    if ((fieldId == (int)633272) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeForm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above: Serializable, the XmlRoot named
        /// Ida_SalesforceBkpJobStats with an empty namespace, and the data-contract marker. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClassForm:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceBkpJobStats") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataMembersContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with two attribute-form fields, terminate and terminateReason. Both are value types,
    /// so none of its overrides create substitute instances.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTask", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceGetTask : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; terminateFieldSpecified separates an explicit false from one never
        /// set.
        /// </summary>
        private bool terminateField;
        
        public bool terminateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool terminate {
            get {
                return this.terminateField;
            }
            set {
                this.terminateField = value;
                this.terminateFieldSpecified = true;
            }
        }
        
        public bool isterminateSet {
            get {
                return terminateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the enum value; it starts at the enum's zero value until assigned, with
        /// terminateReasonFieldSpecified still false.
        /// </summary>
        private TerminateReason terminateReasonField;
        
        public bool terminateReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TerminateReason terminateReason {
            get {
                return this.terminateReasonField;
            }
            set {
                this.terminateReasonField = value;
                this.terminateReasonFieldSpecified = true;
            }
        }
        
        public bool isterminateReasonSet {
            get {
                return terminateReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for SalesforceGetTask, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceGetTask", "CalviTec", (int)385282940);
        }
        
        /// <summary>
        /// Only remainders 5 (terminateReason, 12267525) and 7 (terminate, 5946977) are handled.
        /// The value is copied boxed even when unset, and the Specified flag decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (int)5:
                    if ((fieldId == (int)12267525) ) {
                        fieldValue = terminateReason;
                        return terminateReasonFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (int)7:
                    if ((fieldId == (int)5946977) ) {
                        fieldValue = terminate;
                        return terminateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)5:
                    if ((fieldId == (int)12267525) ) {
                        // Unboxing to the enum accepts a boxed TerminateReason or a boxed value of
                        // its underlying integer type. Any other boxed type, or null, throws.
                        terminateReason = ((TerminateReason)(fieldValue));
                    }
                    break;
                case (int)7:
                    if ((fieldId == (int)5946977) ) {
                        terminate = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instances exist and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the two property names to their ids. Anything else returns 0, which matches neither
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "terminate":
                    return (int)5946977;
                case "terminateReason":
                    return (int)12267525;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// terminateReason is described as an enum field whose fifth Fdef argument is true;
        /// terminate is a plain bool with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int)5:
                    if ((fieldId == (int)12267525) ) {
                        return new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.EnumTypeField, (uint)12267525, false, true);
                    }
                    else {
                        return null;
                    }
                case (int)7:
                    if ((fieldId == (int)5946977) ) {
                        return new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.BasicBool, (uint)5946977, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same two descriptors as getFieldDef, with terminate listed first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.BasicBool, (uint)5946977, false, false), 
                new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.EnumTypeField, (uint)12267525, false, true)};
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeForm and DataMember produce an
        /// attribute; every other kind, including XmlElementForm, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)5:
                    if ((fieldId == (int)12267525) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeForm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)7:
                    if ((fieldId == (int)5946977) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeForm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes matching the declaration, with root name Ida_SalesforceGetTask
        /// and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClassForm:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTask") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataMembersContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message grouping three independent metadata objects whose types come from TordeRen. Each is
    /// an XML element, and each is reported absent by getFieldValue while null.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceTaskMetaData : CSMessageBase {
        
        /// <summary>
        /// Metadata for an object; its id is 9229198, in bucket 8.
        /// </summary>
        private TordeRen.SfObjectMetadata objectMetadataField;
        
        public bool objectMetadataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.SfObjectMetadata objectMetadata {
            get {
                return this.objectMetadataField;
            }
            set {
                this.objectMetadataField = value;
                this.objectMetadataFieldSpecified = true;
            }
        }
        
        public bool isobjectMetadataSet {
            get {
                return objectMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Metadata for a file; its id is 10000587, in bucket 7.
        /// </summary>
        private TordeRen.SfFileMetadata fileMetadataField;
        
        public bool fileMetadataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.SfFileMetadata fileMetadata {
            get {
                return this.fileMetadataField;
            }
            set {
                this.fileMetadataField = value;
                this.fileMetadataFieldSpecified = true;
            }
        }
        
        public bool isfileMetadataSet {
            get {
                return fileMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The metadataInfo value; its id is 11609213, in bucket 3.
        /// </summary>
        private TordeRen.SfMdMetadata metadataInfoField;
        
        public bool metadataInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.SfMdMetadata metadataInfo {
            get {
                return this.metadataInfoField;
            }
            set {
                this.metadataInfoField = value;
                this.metadataInfoFieldSpecified = true;
            }
        }
        
        public bool ismetadataInfoSet {
            get {
                return metadataInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for SalesforceTaskMetaData, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceTaskMetaData", "CalviTec", (int)385165075);
        }
        
        /// <summary>
        /// Every field here is a reference type, so each branch swaps a null value for a new empty
        /// instance and returns false. Otherwise it returns the stored object and its Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // The cases follow the remainders, not declaration order: 11609213 % 10 = 3,
                // 10000587 % 10 = 7 and 9229198 % 10 = 8.
                case (int)3:
                    if ((fieldId == (int)11609213) ) {
                        if ((metadataInfo == null)) {
                            fieldValue = new TordeRen.SfMdMetadata();
                            return false;
                        }
                        fieldValue = metadataInfo;
                        return metadataInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (int)7:
                    if ((fieldId == (int)10000587) ) {
                        if ((fileMetadata == null)) {
                            fieldValue = new TordeRen.SfFileMetadata();
                            return false;
                        }
                        fieldValue = fileMetadata;
                        return fileMetadataFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (int)8:
                    if ((fieldId == (int)9229198) ) {
                        if ((objectMetadata == null)) {
                            fieldValue = new TordeRen.SfObjectMetadata();
                            return false;
                        }
                        fieldValue = objectMetadata;
                        return objectMetadataFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast accepts null, which the setter stores while still marking the field specified.
        /// An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)3:
                    if ((fieldId == (int)11609213) ) {
                        metadataInfo = ((TordeRen.SfMdMetadata)(fieldValue));
                    }
                    break;
                case (int)7:
                    if ((fieldId == (int)10000587) ) {
                        fileMetadata = ((TordeRen.SfFileMetadata)(fieldValue));
                    }
                    break;
                case (int)8:
                    if ((fieldId == (int)9229198) ) {
                        objectMetadata = ((TordeRen.SfObjectMetadata)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name-to-id lookup for the three metadata fields; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objectMetadata":
                    return (int)9229198;
                case "fileMetadata":
                    return (int)10000587;
                case "metadataInfo":
                    return (int)11609213;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are described with both trailing Fdef flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int)3:
                    if ((fieldId == (int)11609213) ) {
                        return new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.ComplexList, (uint)11609213, false, false);
                    }
                    else {
                        return null;
                    }
                case (int)7:
                    if ((fieldId == (int)10000587) ) {
                        return new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.ComplexList, (uint)10000587, false, false);
                    }
                    else {
                        return null;
                    }
                case (int)8:
                    if ((fieldId == (int)9229198) ) {
                        return new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.ComplexList, (uint)9229198, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Descriptors in declaration order: objectMetadata, fileMetadata, metadataInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.ComplexList, (uint)9229198, false, false), 
                new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.ComplexList, (uint)10000587, false, false), 
                new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.ComplexList, (uint)11609213, false, false)};
        }
        
        /// <summary>
        /// All three fields are elements, so each answers XmlElementForm (unqualified) and
        /// DataMember; an XmlAttributeForm query returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)3:
                    if ((fieldId == (int)11609213) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)7:
                    if ((fieldId == (int)10000587) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)8:
                    if ((fieldId == (int)9229198) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes matching the declaration, with root name
        /// Ida_SalesforceTaskMetaData.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClassForm:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskMetaData") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataMembersContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message pairing a path and a type with a nested SalesforceTaskMetaData. path and type are
    /// XML attributes; metaData is an element.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTask", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceTask : CSMessageBase {
        
        /// <summary>
        /// Reference-typed but never replaced when null: getFieldValue returns a null path as it
        /// is, unlike the complex fields.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message declared earlier in this namespace; getFieldValue swaps a null here for
        /// an empty SalesforceTaskMetaData.
        /// </summary>
        private SalesforceTaskMetaData metaDataField;
        
        public bool metaDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceTaskMetaData metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet {
            get {
                return metaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value that starts at its zero value, with typeFieldSpecified still false until
        /// assigned.
        /// </summary>
        private IdaSalesforceFileType typeField;
        
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaSalesforceFileType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for SalesforceTask, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceTask", "CalviTec", (int)382449572);
        }
        
        /// <summary>
        /// The ids land in buckets 0 (type, 3575610), 3 (metaData, 2027343) and 9 (path, 3433509).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3575610) ) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (int)3:
                    if ((fieldId == (int)2027343) ) {
                        if ((metaData == null)) {
                            fieldValue = new SalesforceTaskMetaData();
                            return false;
                        }
                        fieldValue = metaData;
                        return metaDataFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (int)9:
                    if ((fieldId == (int)3433509) ) {
                        // A null path is returned as null, together with whatever
                        // pathFieldSpecified holds.
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assignments go through the properties, so each matching id also raises its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3575610) ) {
                        type = ((IdaSalesforceFileType)(fieldValue));
                    }
                    break;
                case (int)3:
                    if ((fieldId == (int)2027343) ) {
                        metaData = ((SalesforceTaskMetaData)(fieldValue));
                    }
                    break;
                case (int)9:
                    if ((fieldId == (int)3433509) ) {
                        // A null string passes the cast and still marks path as specified.
                        path = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name-to-id lookup for path, metaData and type; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return (int)3433509;
                case "metaData":
                    return (int)2027343;
                case "type":
                    return (int)3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// type is the enum field, and the only one here with the fifth Fdef argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3575610) ) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTypeField, (uint)3575610, false, true);
                    }
                    else {
                        return null;
                    }
                case (int)3:
                    if ((fieldId == (int)2027343) ) {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.ComplexList, (uint)2027343, false, false);
                    }
                    else {
                        return null;
                    }
                case (int)9:
                    if ((fieldId == (int)3433509) ) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.BasicString, (uint)3433509, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists path, then type, then metaData, so this order differs from the order of
        /// declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.BasicString, (uint)3433509, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTypeField, (uint)3575610, false, true), 
                new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.ComplexList, (uint)2027343, false, false)};
        }
        
        /// <summary>
        /// path and type answer XmlAttributeForm and DataMember, while metaData answers
        /// XmlElementForm and DataMember; mismatched kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)0:
                    if ((fieldId == (int)3575610) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeForm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)3:
                    if ((fieldId == (int)2027343) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)9:
                    if ((fieldId == (int)3433509) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeForm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes matching the declaration, with root name Ida_SalesforceTask and
        /// an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClassForm:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTask") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataMembersContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
