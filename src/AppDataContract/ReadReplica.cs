/*
 * Describes a read-replica message that can travel through XML or data-contract serialization, or
 * field by field through the CSMessageBase id methods. With those methods a caller looks up a
 * field id by name, then reads or writes the value by that id. Every value property stores into a
 * private backing field, and its setter raises a matching Specified flag, so getFieldValue can
 * report whether a value was ever assigned rather than merely left at its default. The id-based
 * methods dispatch first on fieldId % 10 and then on the exact id. getFieldDef, getAllFields and
 * the two attribute methods return metadata that mirrors the attributes declared on the
 * properties.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is App_ReadReplica with an empty namespace and IsNullable=false, and
    /// getClassAttribute returns these same settings at runtime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadReplica", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReadReplica : CSMessageBase
    {
        
        /// <summary>
        /// Holds null until assigned; for this field getFieldValue hands out an empty ClientEntity
        /// rather than null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity readReplicaNodeField;
        
        /// <summary>
        /// The readReplicaNode setter sets this to true even when the value assigned is null. As a
        /// public field it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool readReplicaNodeFieldSpecified;
        
        /// <summary>
        /// Holds the list reference passed to the setter; null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> serversUsingReadReplicaField;
        
        public bool serversUsingReadReplicaFieldSpecified;
        
        private string logFolderField;
        
        public bool logFolderFieldSpecified;
        
        /// <summary>
        /// Held as a plain int, so an unset status reads as 0; only replicationStatusFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private int replicationStatusField;
        
        public bool replicationStatusFieldSpecified;
        
        private string snapshotFolderField;
        
        public bool snapshotFolderFieldSpecified;
        
        /// <summary>
        /// Holds null until assigned; for this field getFieldValue hands out an empty GenericResp
        /// rather than null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        private string dataFolderField;
        
        public bool dataFolderFieldSpecified;
        
        private string operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only enabledFieldSpecified distinguishes "never set" from an
        /// explicit false.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;

        
        /// <summary>
        /// Written as an unqualified child element, since XmlSerializer cannot place a complex
        /// value in an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity readReplicaNode {
            get {
                return this.readReplicaNodeField;
            }
            set {
                // Any assignment, including null, marks the field as specified. Only writing the
                // public flag directly returns it to unspecified.
                this.readReplicaNodeField = value;
                this.readReplicaNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded. The flag
        /// changes only through the readReplicaNode setter or the public field.
        /// </summary>
        public bool isreadReplicaNodeSet {
            get {
                return this.readReplicaNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// serversUsingReadReplica element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("serversUsingReadReplica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> serversUsingReadReplica {
            get {
                return this.serversUsingReadReplicaField;
            }
            set {
                // Stores the reference as given, so later changes to the caller's list are visible
                // through this property.
                this.serversUsingReadReplicaField = value;
                this.serversUsingReadReplicaFieldSpecified = true;
            }
        }
        
        public bool isserversUsingReadReplicaSet {
            get {
                return this.serversUsingReadReplicaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the App_ReadReplica element; XmlSerializer leaves out the
        /// attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string logFolder {
            get {
                return this.logFolderField;
            }
            set {
                this.logFolderField = value;
                this.logFolderFieldSpecified = true;
            }
        }
        
        public bool islogFolderSet {
            get {
                return this.logFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationStatus {
            get {
                return this.replicationStatusField;
            }
            set {
                // Assigning 0 still sets the flag, so an explicit 0 is reported as set by
                // getFieldValue.
                this.replicationStatusField = value;
                this.replicationStatusFieldSpecified = true;
            }
        }
        
        public bool isreplicationStatusSet {
            get {
                return this.replicationStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string snapshotFolder {
            get {
                return this.snapshotFolderField;
            }
            set {
                this.snapshotFolderField = value;
                this.snapshotFolderFieldSpecified = true;
            }
        }
        
        public bool issnapshotFolderSet {
            get {
                return this.snapshotFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element like readReplicaNode, because GenericResp is a
        /// complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataFolder {
            get {
                return this.dataFolderField;
            }
            set {
                this.dataFolderField = value;
                this.dataFolderFieldSpecified = true;
            }
        }
        
        public bool isdataFolderSet {
            get {
                return this.dataFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // Assigning false still sets the flag, so an explicit false is reported as set by
                // getFieldValue.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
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
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReadReplica", "AppDataContract", 513008162);
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 narrows the candidates before the exact comparison.
        /// For example, 12898824 % 10 is 4, so it enters case 4, fails the 15018194 test and
        /// matches the error branch. An id that matches nothing returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4483940)) {
                        // For the three object-typed fields, a null value yields a fresh empty
                        // instance and a false result. Callers therefore never get null for these
                        // ids, even when the specified flag is true because null was assigned.
                        if ((this.readReplicaNode == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.readReplicaNode;
                        return this.readReplicaNodeFieldSpecified;
                    }
                    if ((fieldId == 10817720)) {
                        fieldValue = this.dataFolder;
                        return this.dataFolderFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 16038622)) {
                        // The int is boxed into fieldValue; an unset field gives 0 together with a
                        // false result.
                        fieldValue = this.replicationStatus;
                        return this.replicationStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15018194)) {
                        fieldValue = this.logFolder;
                        return this.logFolderFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 9431246)) {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check.
                        if ((this.serversUsingReadReplica == null)) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.serversUsingReadReplica;
                        return this.serversUsingReadReplicaFieldSpecified;
                    }
                    if ((fieldId == 13531986)) {
                        fieldValue = this.snapshotFolder;
                        return this.snapshotFolderFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1018689)) {
                        // The bool is boxed into fieldValue; an unset field gives false together
                        // with a false result.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// specified flag. The object must match the field's type: a wrong reference type throws
        /// InvalidCastException. Null passed for replicationStatus or enabled throws
        /// NullReferenceException when unboxed. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4483940)) {
                        // A null fieldValue is accepted and stored here. The flag stays true, but
                        // getFieldValue still reports false because the value is null.
                        this.readReplicaNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10817720)) {
                        this.dataFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16038622)) {
                        this.replicationStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15018194)) {
                        this.logFolder = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9431246)) {
                        // The list is stored by reference, not copied.
                        this.serversUsingReadReplica = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13531986)) {
                        this.snapshotFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty ClientEntity only for the serversUsingReadReplica id, the one list
        /// field. Every other id, including the single-object fields, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 9431246)) {
                        CvEntitiesDataContract.ClientEntity item = new CvEntitiesDataContract.ClientEntity();
                        return item;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. An unknown
        /// name returns 0, which no field uses, so passing that result on gives null from
        /// getFieldDef and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "readReplicaNode":
                    return 4483940;
                case "serversUsingReadReplica":
                    return 9431246;
                case "logFolder":
                    return 15018194;
                case "replicationStatus":
                    return 16038622;
                case "snapshotFolder":
                    return 13531986;
                case "error":
                    return 12898824;
                case "dataFolder":
                    return 10817720;
                case "operation":
                    return 1758567;
                case "enabled":
                    return 1018689;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Switches on the exact id rather than the modulo, and builds a new Fdef on each call. The
        /// fourth constructor argument is true only for serversUsingReadReplica, the one List-typed
        /// field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                case 4483940:
                    return new Fdef("readReplicaNode", XmlManagedMsg.PrimitiveType.Object, 4483940, false, false);
                case 9431246:
                    return new Fdef("serversUsingReadReplica", XmlManagedMsg.PrimitiveType.Object, 9431246, true, false);
                case 15018194:
                    return new Fdef("logFolder", XmlManagedMsg.PrimitiveType.String, 15018194, false, false);
                case 16038622:
                    return new Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.Int, 16038622, false, false);
                case 13531986:
                    return new Fdef("snapshotFolder", XmlManagedMsg.PrimitiveType.String, 13531986, false, false);
                case 12898824:
                    return new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                case 10817720:
                    return new Fdef("dataFolder", XmlManagedMsg.PrimitiveType.String, 10817720, false, false);
                case 1758567:
                    return new Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false);
                case 1018689:
                    return new Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                case 13488114:
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all ten field definitions on each call, so callers may change it
        /// without affecting later calls. The string, int and bool fields come first and the three
        /// object fields last, rather than following the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("logFolder", XmlManagedMsg.PrimitiveType.String, 15018194, false, false),
                new Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.Int, 16038622, false, false),
                new Fdef("snapshotFolder", XmlManagedMsg.PrimitiveType.String, 13531986, false, false),
                new Fdef("dataFolder", XmlManagedMsg.PrimitiveType.String, 10817720, false, false),
                new Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false),
                new Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false),
                new Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false),
                new Fdef("readReplicaNode", XmlManagedMsg.PrimitiveType.Object, 4483940, false, false),
                new Fdef("serversUsingReadReplica", XmlManagedMsg.PrimitiveType.Object, 9431246, true, false),
                new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false)};
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on the matching property. The three object
        /// fields get XmlElement, all other fields get XmlAttribute, and every field gets
        /// IMWSDataMember. When a field does not carry the requested attribute kind, control leaves
        /// the inner switch, fails the remaining id checks in that case, breaks and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4483940)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10817720)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16038622)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15018194)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9431246)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Passes the element name explicitly, as the XmlElement on the
                                // property does.
                                return new XmlElementAttribute("serversUsingReadReplica") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13531986)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh instance for each of the three class-level attribute kinds; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ReadReplica") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
