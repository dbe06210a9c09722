/*
 * Defines four XML and data-contract message types, each derived from CSMessageBase. Two configure
 * block-level replication for virtual machines and report on it, and one asks for a subclient's
 * dynamic VM content. Each data property has a private backing field and a public flag that its
 * setter raises, so a caller can tell an assigned value from a default one. Besides normal
 * property access, each class has an id-driven path: getNameToFieldId turns a field name into an
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id.
 * They first switch on the id's last decimal digit and then compare the full id. getClassDef,
 * getAllFields and getClassAttribute describe the type as a whole, repeating in literals what its
 * .NET attributes declare.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Status of one VM in a block-level replication configuration: its name, a BLRConfigStatus
    /// value and a text description, all written as XML attributes of an
    /// EVGui_VMBlockReplConfigStatus root. It is also the element type of the list in
    /// SetVMBlockLevelReplicationResp, whose getElementInstance creates new instances of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMBlockReplConfigStatus", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBlockReplConfigStatus : CSMessageBase {
        
        /// <summary>
        /// Backing store for vmName; stays null until assigned.
        /// </summary>
        private string vmNameField;
        /// <summary>
        /// Raised by the vmName setter even when null is assigned, and read by isvmNameSet and
        /// getFieldValue. Nothing in these classes sets it back to false, so clearing it means
        /// writing this public field directly.
        /// </summary>
        public bool vmNameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for statusDescription; null until assigned.
        /// </summary>
        private string statusDescriptionField;
        public bool statusDescriptionFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned, which is why statusFieldSpecified, not
        /// the value, tells whether a status was given.
        /// </summary>
        private BLRConfigStatus statusField;
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Set after storing the value, so assigning null still counts as set.
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not marked as a data member, so data-contract serialization skips it along with the flag
        /// fields. Its setter discards the value, so assigning false does not clear the flag.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }

        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLRConfigStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }
        
        
        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("VMBlockReplConfigStatus", "EVGuiDataContract", 220627737);}
  
        /// <summary>
        /// Get value by field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch on the last digit first, then confirm the whole id. For 13488114, 13488114
            // % 10 is 4, so case 4 matches and status is returned with statusFieldSpecified. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    // The return value is the assigned flag, not success: a known id whose field
                    // was never set still writes the current value into fieldValue but returns
                    // false.
                    if (fieldId == 8440290) {fieldValue = this.vmName;return this.vmNameFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 13488114) {fieldValue = this.status;return this.statusFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 5787818) {fieldValue = this.statusDescription;return this.statusDescriptionFieldSpecified;}
                    break;
            }
            // Unknown ids leave fieldValue untouched and return false. This includes 0 from
            // getNameToFieldId on an unknown name, since 0 % 10 is 0 but 0 is not 8440290.
            return false;
        }

        /// <summary>
        /// Assign value by field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Assigns through the properties, so the matching Specified flag is raised exactly as
            // a direct property assignment would. fieldValue must already be of the field's type,
            // or the cast throws InvalidCastException. An unknown id is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290) { this.vmName = (string)fieldValue; break;}
                    break;
                case 4:
                    // Unboxing a null fieldValue to the enum throws NullReferenceException, while
                    // the two string cases accept null.
                    if (fieldId == 13488114) { this.status = (BLRConfigStatus)fieldValue; break;}
                    break;
                case 8:
                    if (fieldId == 5787818) { this.statusDescription = (string)fieldValue; break;}
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null; this class has no property of list
        /// type whose elements would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id the other methods accept. Any
        /// other name, including a null string, reaches default and returns 0, which matches no id
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "vmName": return 8440290;
                case "statusDescription": return 5787818;
                case "status": return 13488114;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Get field def
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   switch (fieldId % 10)
            {
                // A new Fdef is built on each call from its name, primitive type and id. status is
                // the only field here described as t_enum and the only one passing true as the
                // last argument.
                case 0: 
                    if (fieldId == 8440290){ return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.t_string, 8440290, false, false);}
                    break;
                case 4: 
                    if (fieldId == 13488114){ return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.t_enum, 13488114, false, true);}
                    break;
                case 8: 
                    if (fieldId == 5787818){ return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.t_string, 5787818, false, false);}
                    break;
            }
            return null;
        }
      
        /// <summary>
        /// Get all fields from this class for reflection
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Returns a fresh list on each call, in declaration order, with the same Fdef
            // arguments getFieldDef builds per id. A change to a field's name, type or id has to
            // be made in both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.t_string, 8440290, false, false), 
                                                             new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.t_string, 5787818, false, false), 
                                                             new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.t_enum, 13488114, false, true)};
        }
        /// <summary>
        /// Get field attribute for given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as getFieldValue. Each known field reports
            // XmlAttributeAttribute and IMWSDataMember; any other attribute kind or unknown id
            // gives null.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8440290){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
                case 4: 
                    if (fieldId == 13488114){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
                case 8: 
                    if (fieldId == 5787818){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // The root name repeats the XmlRoot literal on the class declaration as a separate
                // string, so renaming the element needs both changed.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_VMBlockReplConfigStatus"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
    /// <summary>
    /// Response to a block-level replication change: errorCode and errorMessage written as XML
    /// attributes, plus zero or more VMBlockReplConfigStatus entries written as repeated
    /// blrConfigStatus elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetVMBlockLevelReplicationResp : CSMessageBase {

        /// <summary>
        /// Backing store for errorMessage; null until assigned.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Stays 0 until assigned; errorCodeFieldSpecified distinguishes an explicit 0 from no code
        /// at all.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Starts null rather than as an empty list; getFieldValue handles that case by handing
        /// back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatusField = null;
        public bool blrConfigStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("blrConfigStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMBlockReplConfigStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatus
        {
            get{return this.blrConfigStatusField;}
            // Stores the caller's list reference itself, so later changes to that list show
            // through this message. The flag is raised even when null is assigned.
            set{this.blrConfigStatusField = value;this.blrConfigStatusFieldSpecified = true;}
        }
        /// <summary>
        /// Its setter discards the value, so only the public flag field can clear the set state.
        /// </summary>
        public bool isblrConfigStatusSet{ get { return this.blrConfigStatusFieldSpecified;} set{ }}
        
        
        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SetVMBlockLevelReplicationResp", "EVGuiDataContract", 225085772);}
  
        /// <summary>
        /// Get value by field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Here the digits used are 3, 7 and 8: 10268693 % 10 = 3 selects errorCode, 12053727 %
            // 10 = 7 selects errorMessage, and 9648988 % 10 = 8 selects blrConfigStatus.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) {fieldValue = this.errorCode;return this.errorCodeFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 12053727) {fieldValue = this.errorMessage;return this.errorMessageFieldSpecified;}
                    break;
                case 8:
                    // A null list is replaced in fieldValue by a new empty list and reported as
                    // not set, even if the setter raised the flag by assigning null. The empty
                    // list is not stored back, so each such call builds a new one.
                    if (fieldId == 9648988) { if (blrConfigStatus == null) {fieldValue = new System.Collections.Generic.List<VMBlockReplConfigStatus>(); return false;} fieldValue = this.blrConfigStatus; return this.blrConfigStatusFieldSpecified;}
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assign value by field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10)
            {
                case 3:
                    // Needs a boxed int; a boxed long fails the cast with InvalidCastException,
                    // and a null fieldValue throws NullReferenceException when unboxed.
                    if (fieldId == 10268693) { this.errorCode = (int)fieldValue; break;}
                    break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; break;}
                    break;
                case 8:
                    // The list is stored by reference through the property, raising
                    // blrConfigStatusFieldSpecified; a null fieldValue is accepted and stored as
                    // null.
                    if (fieldId == 9648988) { this.blrConfigStatus = (System.Collections.Generic.List<VMBlockReplConfigStatus>)fieldValue; break;}
                    break;
            }
        }
        /// <summary>
        /// Only the blrConfigStatus id yields an object: a new, empty VMBlockReplConfigStatus of
        /// the list's element type, for a caller to fill. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9648988) {return (Object) new VMBlockReplConfigStatus(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown or null names return 0, and 0 % 10 is 0, which matches no case in this class's
        /// id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "blrConfigStatus": return 9648988;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Get field def
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693){ return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false);}
                    break;
                case 7: 
                    if (fieldId == 12053727){ return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.t_string, 12053727, false, false);}
                    break;
                case 8: 
                    // blrConfigStatus is the only field here whose Fdef is t_element and passes
                    // true as the fourth argument.
                    if (fieldId == 9648988){ return new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.t_element, 9648988, true, false);}
                    break;
            }
            return null;
        }
      
        /// <summary>
        /// Get all fields from this class for reflection
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Order follows the declarations; getFieldDef does not consult this list, so both must
            // be kept in step by hand.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.t_string, 12053727, false, false), 
                                                             new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false), 
                                                             new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.t_element, 9648988, true, false)};
        }
        /// <summary>
        /// Get field attribute for given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
                case 7: 
                    if (fieldId == 12053727){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
                case 8: 
                    if (fieldId == 9648988){ switch (attributeName) {
                        // The element name and unqualified form repeat the XmlElement declaration
                        // on the property. This field reports XmlElement instead of XmlAttribute,
                        // so asking it for XmlAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("blrConfigStatus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMBlockReplConfigStatus");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // The root name repeats the class's XmlRoot literal as a separate string.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SetVMBlockLevelReplicationResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
    /// <summary>
    /// Request to change block-level replication for a subclient. subclientId, opType and a task
    /// XML string travel as XML attributes, while subClientProperties and replicationGroup are
    /// nested child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetVMBlockLevelReplicationReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; the flag beside it tells an explicit 0 from no id.
        /// </summary>
        private int subclientIdField;
        public bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// XML text held as a plain string; these members store and return it without parsing it.
        /// </summary>
        private string blockLevelReplicationTaskXMLField;
        public bool blockLevelReplicationTaskXMLFieldSpecified = false;
        
        /// <summary>
        /// Nested object, null until assigned; getFieldValue substitutes a new instance while it is
        /// null.
        /// </summary>
        private AppDataContract.SubClientInfo subClientPropertiesField;
        public bool subClientPropertiesFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned; opTypeFieldSpecified tells whether an
        /// operation was chosen.
        /// </summary>
        private SetReplicationOPType opTypeField;
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Nested object, null until assigned, handled like subClientProperties in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        public bool replicationGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blockLevelReplicationTaskXML {
            get {
                return this.blockLevelReplicationTaskXMLField;
            }
            set {
                this.blockLevelReplicationTaskXMLField = value;
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationTaskXMLSet {
            get {
                return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SetReplicationOPType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        
        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SetVMBlockLevelReplicationReq", "EVGuiDataContract", 234023842);}
  
        /// <summary>
        /// Get value by field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids ending in 1, 3, 7 and 8 are used. Digit 8 is shared by subclientId (10794118)
            // and subClientProperties (3792318), so that case tests both ids in turn.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) {fieldValue = this.opType;return this.opTypeFieldSpecified;}
                    break;
                case 3:
                    // When replicationGroup is null, a new ReplicationGroupEntity goes out in
                    // fieldValue with false. It is not stored, so each such call builds another
                    // instance.
                    if (fieldId == 16449043) { if (replicationGroup == null) {fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity(); return false;} fieldValue = this.replicationGroup; return this.replicationGroupFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 5843517) {fieldValue = this.blockLevelReplicationTaskXML;return this.blockLevelReplicationTaskXMLFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 10794118) {fieldValue = this.subclientId;return this.subclientIdFieldSpecified;}
                    // Reached only for ids ending in 8 other than 10794118. Same null handling as
                    // replicationGroup, with a new SubClientInfo that is not kept.
                    if (fieldId == 3792318) { if (subClientProperties == null) {fieldValue = new AppDataContract.SubClientInfo(); return false;} fieldValue = this.subClientProperties; return this.subClientPropertiesFieldSpecified;}
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assign value by field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Each assignment goes through its property, so the field's Specified flag is raised;
            // a fieldValue of the wrong type makes the cast throw.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) { this.opType = (SetReplicationOPType)fieldValue; break;}
                    break;
                case 3:
                    if (fieldId == 16449043) { this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue; break;}
                    break;
                case 7:
                    if (fieldId == 5843517) { this.blockLevelReplicationTaskXML = (string)fieldValue; break;}
                    break;
                case 8:
                    // The break inside the if ends the switch once subclientId is set, so the
                    // second comparison runs only for other ids ending in 8.
                    if (fieldId == 10794118) { this.subclientId = (int)fieldValue; break;}
                    if (fieldId == 3792318) { this.subClientProperties = (AppDataContract.SubClientInfo)fieldValue; break;}
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. In this file only the list field of
        /// SetVMBlockLevelReplicationResp gets an instance from this method.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Each of the five property names maps to its own id; any other name, including null,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "blockLevelReplicationTaskXML": return 5843517;
                case "subClientProperties": return 3792318;
                case "opType": return 12335291;
                case "replicationGroup": return 16449043;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Get field def
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   switch (fieldId % 10)
            {
                case 1: 
                    // opType is the only t_enum field here and the only one passing true as the
                    // last argument, like status in VMBlockReplConfigStatus.
                    if (fieldId == 12335291){ return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true);}
                    break;
                case 3: 
                    if (fieldId == 16449043){ return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.t_element, 16449043, false, false);}
                    break;
                case 7: 
                    if (fieldId == 5843517){ return new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.t_string, 5843517, false, false);}
                    break;
                case 8: 
                    if (fieldId == 10794118){ return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_int, 10794118, false, false);}
                    // Checked only after 10794118 fails, since both ids end in 8.
                    if (fieldId == 3792318){ return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.t_element, 3792318, false, false);}
                    break;
            }
            return null;
        }
      
        /// <summary>
        /// Get all fields from this class for reflection
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The order here is subclientId, blockLevelReplicationTaskXML, opType,
            // subClientProperties, replicationGroup, which differs from the declaration order;
            // getFieldDef does not consult this list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_int, 10794118, false, false), 
                                                             new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.t_string, 5843517, false, false), 
                                                             new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true), 
                                                             new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.t_element, 3792318, false, false), 
                                                             new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.t_element, 16449043, false, false)};
        }
        /// <summary>
        /// Get field attribute for given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 12335291){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
                case 3: 
                    if (fieldId == 16449043){ switch (attributeName) {
                        // The nested objects report XmlElement with unqualified form instead of
                        // XmlAttribute, matching their property declarations; asking them for
                        // XmlAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
                case 7: 
                    if (fieldId == 5843517){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
                case 8: 
                    if (fieldId == 10794118){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    // Reached only when the id ends in 8 and is not 10794118.
                    if (fieldId == 3792318){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // The root name repeats the class's XmlRoot literal as a separate string.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SetVMBlockLevelReplicationReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
    /// <summary>
    /// Request carrying only a subclient id, written as an XML attribute under an
    /// EVGui_GetVMDynamicContentReq root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMDynamicContentReq : CSMessageBase {

        /// <summary>
        /// Stays 0 until assigned; subclientIdFieldSpecified tells an explicit 0 from no id.
        /// </summary>
        private int subclientIdField;
        public bool subclientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        
        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GetVMDynamicContentReq", "EVGuiDataContract", 234005015);}
  
        /// <summary>
        /// Get value by field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only one case: any id not ending in 8, or ending in 8 but other than 10794118,
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 8:
                    // The same id names subclientId in SetVMBlockLevelReplicationReq, so an id
                    // only has meaning together with the class it is passed to.
                    if (fieldId == 10794118) {fieldValue = this.subclientId;return this.subclientIdFieldSpecified;}
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assign value by field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10)
            {
                case 8:
                    // Setting through the property raises subclientIdFieldSpecified, so a later
                    // getFieldValue for this id returns true. A null or non-int fieldValue makes
                    // the unboxing throw.
                    if (fieldId == 10794118) { this.subclientId = (int)fieldValue; break;}
                    break;
            }
        }
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so null is returned for every id.
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                // Any other name, including null, returns 0, which matches no id here.
                case "subclientId": return 10794118;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Get field def
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   switch (fieldId % 10)
            {
                case 8: 
                    if (fieldId == 10794118){ return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_int, 10794118, false, false);}
                    break;
            }
            return null;
        }
      
        /// <summary>
        /// Get all fields from this class for reflection
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // A one-element list built fresh on each call, with the same arguments getFieldDef
            // uses for this id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_int, 10794118, false, false)};
        }
        /// <summary>
        /// Get field attribute for given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    // Only XmlAttribute and IMWSDataMember are reported for subclientId; other
                    // attribute kinds give null.
                    if (fieldId == 10794118){ switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}}
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // The root name repeats the class's XmlRoot literal as a separate string, so
                // renaming the element needs both changed.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetVMDynamicContentReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
