/*
 * Describes a request to create a cloud connection: credentials, cloud type, cloud-specific
 * configuration, a name, a list of access nodes, a connection type, and three switches for
 * discovery and data security. Each of the nine properties has a backing field and a public flag
 * its setter raises, and the same values are reachable through integer field ids used by the
 * CSMessageBase methods. A name goes through getNameToFieldId to an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on the id's last
 * digit, then compare it exactly. The credentials and cloud-specific configuration are the two
 * other message types in this namespace.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateCloudConnectionRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateCloudConnectionRequest : CSMessageBase {
        
        /// <summary>
        /// Nested message, null until assigned; getFieldValue treats null as unset regardless of
        /// its flag.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        /// <summary>
        /// Public like every flag here, so it can be set or cleared without the setter, changing
        /// only what getFieldValue returns.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        private CloudConnectionCloudType cloudTypeField;
        
        /// <summary>
        /// cloudType is an enum, so its field always holds some value; the flag alone shows whether
        /// one was assigned.
        /// </summary>
        public bool cloudTypeFieldSpecified;
        
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        public bool cloudSpecificConfigurationFieldSpecified;
        
        /// <summary>
        /// The three bool fields default to false, so only their flags tell an explicit false from
        /// an omitted one.
        /// </summary>
        private bool startDiscoveryJobField;
        
        public bool startDiscoveryJobFieldSpecified;
        
        private bool enableDataSecurityField;
        
        public bool enableDataSecurityFieldSpecified;
        
        /// <summary>
        /// May be null even when flagged, since the setter accepts null.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stores whatever list is assigned, by reference; starts null, not empty.
        /// </summary>
        private List<AccessNodeItem> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private CloudConnectionType connectionTypeField;
        
        public bool connectionTypeFieldSpecified;
        
        private bool enableDiscoveryField;
        
        /// <summary>
        /// enableDiscovery and startDiscoveryJob are independent bools with separate flags and ids;
        /// nothing here ties one to the other.
        /// </summary>
        public bool enableDiscoveryFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Every setter in this type raises its flag unconditionally, even for null, false
                // or an enum default.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Assignments are ignored, as on the other Set properties here; only the setter or the
            // public flag field changes it.
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
            get {
                return this.cloudSpecificConfigurationField;
            }
            set {
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }
        
        public bool iscloudSpecificConfigurationSet {
            get {
                return this.cloudSpecificConfigurationFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool startDiscoveryJob {
            get {
                return this.startDiscoveryJobField;
            }
            set {
                this.startDiscoveryJobField = value;
                this.startDiscoveryJobFieldSpecified = true;
            }
        }
        
        public bool isstartDiscoveryJobSet {
            get {
                return this.startDiscoveryJobFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool enableDataSecurity {
            get {
                return this.enableDataSecurityField;
            }
            set {
                this.enableDataSecurityField = value;
                this.enableDataSecurityFieldSpecified = true;
            }
        }
        
        public bool isenableDataSecuritySet {
            get {
                return this.enableDataSecurityFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The caller's list is kept, not copied, so later changes through the caller's
                // reference appear here.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool enableDiscovery {
            get {
                return this.enableDiscoveryField;
            }
            set {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isenableDiscoverySet {
            get {
                return this.enableDiscoveryFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            // Name, namespace and a fixed number identify this type; getAllFields supplies the
            // per-field part.
            return new Cdef("CreateCloudConnectionRequest","PrireVio",2014340184);
        }
        /// <summary>
        /// Returns whether the field counts as set, writing its current or a placeholder value into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked routing: 3373707 % 10 is 7, so a lookup for name lands in case 7 and is
            // tested after 12129647 (startDiscoveryJob) and before 3277677 (enableDiscovery);
            // cases 5 and 9 hold two ids each, while 4 and 8 hold one each.
            int i = fieldId % 10;
            switch (i) {
                case 4:
                    if ((fieldId == 11920184)) {
                        // The enum comes back boxed as its enum type, with the flag telling
                        // whether it was assigned.
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575)) {
                        // A null nested configuration reports false and hands back a fresh empty
                        // instance that is not stored on this request.
                        if ((this.cloudSpecificConfiguration == null)) {
                            fieldValue = new CloudSpecificCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.cloudSpecificConfiguration;
                        // A non-null configuration with its flag cleared through the public field
                        // still returns false.
                        return this.cloudSpecificConfigurationFieldSpecified;
                    }
                    if ((fieldId == 9162285)) {
                        // Booleans are boxed; an unassigned one yields false with a false return,
                        // so callers must read the return value, not fieldValue.
                        fieldValue = this.enableDataSecurity;
                        return this.enableDataSecurityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12129647)) {
                        fieldValue = this.startDiscoveryJob;
                        // startDiscoveryJob is tested first of the three ids in case 7; order
                        // among them does not matter since each comparison is exact.
                        return this.startDiscoveryJobFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        // No null check here, unlike the class-typed branches: a flagged null name
                        // returns true with fieldValue null.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3277677)) {
                        fieldValue = this.enableDiscovery;
                        return this.enableDiscoveryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // 3744508 is the only id ending in 8, so this exact test alone decides
                        // case 8.
                        if ((this.credentials == null)) {
                            // Filling this empty CloudConnectionCredentialsInfo has no effect on
                            // the request unless it is set back through setFieldValue.
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        // cloudType and accessNodes share case 9; cloudType, a plain enum, needs
                        // no null check.
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        // A null list gives a new empty List<AccessNodeItem> and false; entries
                        // added to it are lost because the list is not kept.
                        if ((this.accessNodes == null)) {
                            fieldValue = new List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        // A non-null list returns its own reference, so callers that change it
                        // change this request.
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0, return false and leave fieldValue untouched.
            return false;
        }
        /// <summary>
        /// Each branch assigns through the public property, so the flag rises exactly as a direct
        /// assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids that reach no matching branch are dropped silently.
            int i = fieldId % 10;
            switch (i) {
                case 4:
                    if ((fieldId == 11920184)) {
                        // Unboxes to the enum type; a null fieldValue throws
                        // NullReferenceException.
                        this.connectionType = ((CloudConnectionType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575)) {
                        // Stored by reference through the setter; later edits to the passed object
                        // show in this request.
                        this.cloudSpecificConfiguration = ((CloudSpecificCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9162285)) {
                        // Unboxing null to bool throws NullReferenceException; a boxed value of
                        // another type throws InvalidCastException.
                        this.enableDataSecurity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12129647)) {
                        this.startDiscoveryJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        // A string cast accepts null, which is stored with the flag raised.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3277677)) {
                        this.enableDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Reference cast: null is accepted and flagged, though getFieldValue will
                        // still report it unset.
                        this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        // Goes through the cloudType setter, so the flag rises as for every branch
                        // here.
                        this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        // The list object itself is stored, not copied.
                        this.accessNodes = ((List<AccessNodeItem>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            // accessNodes is the only list field, so only its id, whose last digit is 9, yields a
            // new AccessNodeItem, the list's element type; every other id gives null.
            if ((i == 9)) {
                // An id ending in 9 but not 8727469, such as 10075919 for cloudType, falls past
                // this check to null.
                if ((fieldId == 8727469)) {
                    return new AccessNodeItem();
                }
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used throughout: each returned number is the one the dispatch methods
        /// compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificConfiguration":
                    return 6918575;
                case "startDiscoveryJob":
                    return 12129647;
                case "enableDataSecurity":
                    return 9162285;
                case "name":
                    return 3373707;
                case "accessNodes":
                    return 8727469;
                case "connectionType":
                    return 11920184;
                case "enableDiscovery":
                    return 3277677;
                default:
                    // Exact, case-sensitive names only; any other name gives 0, which no field
                    // uses.
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for unknown ids, so callers must check before using the definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 4:
                    if ((fieldId == 11920184)) {
                        // The enum fields, cloudType and connectionType, are the only ones built
                        // with true as the fifth argument.
                        return new Fdef("connectionType",XmlManagedMsg.PrimitiveType.typeEnum,11920184,false,true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575)) {
                        // typeClass marks the nested message fields; the list field accessNodes is
                        // typeClass too.
                        return new Fdef("cloudSpecificConfiguration",XmlManagedMsg.PrimitiveType.typeClass,6918575,false,false);
                    }
                    if ((fieldId == 9162285)) {
                        return new Fdef("enableDataSecurity",XmlManagedMsg.PrimitiveType.typeBool,9162285,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12129647)) {
                        return new Fdef("startDiscoveryJob",XmlManagedMsg.PrimitiveType.typeBool,12129647,false,false);
                    }
                    if ((fieldId == 3373707)) {
                        // name is the only typeString field.
                        return new Fdef("name",XmlManagedMsg.PrimitiveType.typeString,3373707,false,false);
                    }
                    if ((fieldId == 3277677)) {
                        return new Fdef("enableDiscovery",XmlManagedMsg.PrimitiveType.typeBool,3277677,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials",XmlManagedMsg.PrimitiveType.typeClass,3744508,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType",XmlManagedMsg.PrimitiveType.typeEnum,10075919,false,true);
                    }
                    if ((fieldId == 8727469)) {
                        // accessNodes is the only field built with true as the fourth argument;
                        // the entry in getAllFields must stay identical.
                        return new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.typeClass,8727469,true,false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            // Fields are not listed in declaration order: the six with XmlAttribute come first,
            // then credentials, cloudSpecificConfiguration and accessNodes, which carry
            // XmlElement.
            fList.Add(new Fdef("cloudType",XmlManagedMsg.PrimitiveType.typeEnum,10075919,false,true));
            fList.Add(new Fdef("startDiscoveryJob",XmlManagedMsg.PrimitiveType.typeBool,12129647,false,false));
            fList.Add(new Fdef("enableDataSecurity",XmlManagedMsg.PrimitiveType.typeBool,9162285,false,false));
            fList.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.typeString,3373707,false,false));
            fList.Add(new Fdef("connectionType",XmlManagedMsg.PrimitiveType.typeEnum,11920184,false,true));
            fList.Add(new Fdef("enableDiscovery",XmlManagedMsg.PrimitiveType.typeBool,3277677,false,false));
            // Every Fdef here must match the one getFieldDef builds for the same id.
            fList.Add(new Fdef("credentials",XmlManagedMsg.PrimitiveType.typeClass,3744508,false,false));
            fList.Add(new Fdef("cloudSpecificConfiguration",XmlManagedMsg.PrimitiveType.typeClass,6918575,false,false));
            fList.Add(new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.typeClass,8727469,true,false));
            // A new list per call, so callers may change it.
            return fList;
        }
        /// <summary>
        /// Looks up the id exactly, then the attribute kind; an unknown id or a kind not declared
        /// on the property yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 4:
                    if ((fieldId == 11920184)) {
                        switch (attributeName) {
                            // Simple-valued fields answer XmlAttribute and give null for
                            // XmlElement; class-typed fields do the reverse, as their property
                            // attributes do.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Class-typed field: unqualified XmlElement with no explicit name,
                                // and null for the XmlAttribute kind.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9162285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12129647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3277677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, this one passes an explicit
                                // element name and also answers the list-attribute kind.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Msg_AttributeEnumListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any id outside the nine known ones.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    // Each recognised kind yields a new attribute object matching one declared on
                    // the class; other kinds give null.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name and settings as the XmlRoot attribute on the class, built
                    // fresh on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConnectionRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
