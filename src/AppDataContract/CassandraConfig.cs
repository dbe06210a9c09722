/*
 * Holds a set of cluster settings as a message whose values can be read and written through
 * ordinary properties or through integer field ids. Each value has a private backing field and a
 * public Specified flag. The property setter stores the value and raises the flag, and
 * getFieldValue returns that flag, so a caller can tell an unset value from a default one.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the
 * exact number. getAllFields and getClassAttribute describe the type as a whole.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// Serialized as the XML root element App_CassandraConfig with an empty namespace.
    /// getClassAttribute builds these same three attribute values on request at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CassandraConfig : CSMessageBase {
        /// <summary>
        /// Backing value for configFilePath. It is null until assigned, and only the flag below
        /// records whether it was ever set.
        /// </summary>
        private string configFilePathField;

        /// <summary>
        /// Every Specified flag in this class is raised by its property setter and never cleared.
        /// The flags are public, so writing one directly changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool configFilePathFieldSpecified;

        /// <summary>
        /// Holds the list itself, not a copy, and is null until assigned. getFieldValue hands out a
        /// new empty list in place of null.
        /// </summary>
        private List<CassandraNode> nodesField;

        public bool nodesFieldSpecified;

        /// <summary>
        /// Defaults to false, so a read of false means "unset" or "explicitly false", and only
        /// enableCommitLogFieldSpecified tells the two apart.
        /// </summary>
        private bool enableCommitLogField;

        public bool enableCommitLogFieldSpecified;

        private string archiveLogPathField;

        public bool archiveLogPathFieldSpecified;

        private string archiveCommandField;

        public bool archiveCommandFieldSpecified;

        private string clusterNameField;

        public bool clusterNameFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty CassandraGatewayNode for
        /// null.
        /// </summary>
        private CassandraGatewayNode gatewayField;

        public bool gatewayFieldSpecified;

        /// <summary>
        /// Builds a new descriptor with the class name, its namespace and a fixed class id on every
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CassandraConfig", "AppDataContract", 506985226);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id it returns false and leaves fieldValue as passed in. The outer switch narrows
        /// by last digit before the exact match. For example, 4330161 % 10 = 1, so it is compared
        /// only against the three ids that end in 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 9035850:
                            fieldValue = this.enableCommitLog;
                            // The bool is boxed into fieldValue. A result of false with value
                            // false means the field was never assigned.
                            return this.enableCommitLogFieldSpecified;
                    }
                    return false;
                case 1:
                    switch ( fieldId ) {
                        case 11679011:
                            fieldValue = this.configFilePath;
                            return this.configFilePathFieldSpecified;
                        case 4330161:
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, whatever nodesFieldSpecified holds, so even an explicitly
                            // assigned null reads as unset.
                            if ( nodes == null ) {
                                fieldValue = new List<CassandraNode>();
                                return false;
                            }
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        case 6133801:
                            fieldValue = this.archiveCommand;
                            return this.archiveCommandFieldSpecified;
                    }
                    return false;
                case 4:
                    switch ( fieldId ) {
                        case 16063704:
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        case 12207684:
                            // Same null handling as nodes: a new CassandraGatewayNode and false,
                            // even if gateway was explicitly set to null.
                            if ( gateway == null ) {
                                fieldValue = new CassandraGatewayNode();
                                return false;
                            }
                            fieldValue = this.gateway;
                            return this.gatewayFieldSpecified;
                    }
                    return false;
                case 7:
                    switch ( fieldId ) {
                        case 15889317:
                            fieldValue = this.clusterName;
                            return this.clusterNameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch ( fieldId ) {
                        case 1307239:
                            fieldValue = this.archiveLogPath;
                            return this.archiveLogPathFieldSpecified;
                    }
                    return false;
                // Ids ending in 2, 3, 5, 6 or 8 have no field here. Because C# keeps the sign on
                // remainders, a negative id such as -1 gives -1 % 10 = -1 and also lands here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so each successful call also raises
        /// that field's Specified flag, including when the value is null. An id that matches
        /// nothing falls out of the switch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 9035850:
                            // Unboxing needs a boxed bool: a null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException.
                            this.enableCommitLog = (bool)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 11679011:
                            // A string cast lets null through, which stores null and still marks
                            // the field specified.
                            this.configFilePath = (string)fieldValue;
                            return;
                        case 4330161:
                            // The caller's list reference is stored as is, so later changes made
                            // through that reference are visible here.
                            this.nodes = (List<CassandraNode>)fieldValue;
                            return;
                        case 6133801:
                            this.archiveCommand = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 16063704:
                            this.version = (string)fieldValue;
                            return;
                        case 12207684:
                            this.gateway = (CassandraGatewayNode)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 15889317:
                            this.clusterName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1307239:
                            this.archiveLogPath = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty CassandraNode for the nodes id and null for every other id,
        /// including gateway, which holds a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ( fieldId % 10 == 1 ) {
                switch ( fieldId ) {
                    case 4330161:
                        return new CassandraNode();
                }
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name, or null, returns
        /// 0, which no field uses. Passing that 0 on gives false from getFieldValue, null from
        /// getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "configFilePath":
                    return 11679011;
                case "nodes":
                    return 4330161;
                case "archiveLogPath":
                    return 1307239;
                case "archiveCommand":
                    return 6133801;
                case "clusterName":
                    return 15889317;
                case "version":
                    return 16063704;
                case "gateway":
                    return 12207684;
                case "enableCommitLog":
                    return 9035850;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same name, type and flags that getAllFields lists,
        /// or returns null for an unknown id. nodes is the only entry whose fourth argument is
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 9035850:
                            return new Fdef("enableCommitLog", PrimitiveType.BOOL, 9035850U, false, false);
                    }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 11679011:
                            return new Fdef("configFilePath", PrimitiveType.STRING, 11679011U, false, false);
                        case 4330161:
                            return new Fdef("nodes", PrimitiveType.LIST, 4330161U, true, false);
                        case 6133801:
                            return new Fdef("archiveCommand", PrimitiveType.STRING, 6133801U, false, false);
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 16063704:
                            return new Fdef("version", PrimitiveType.STRING, 16063704U, false, false);
                        case 12207684:
                            return new Fdef("gateway", PrimitiveType.LIST, 12207684U, false, false);
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 15889317:
                            return new Fdef("clusterName", PrimitiveType.STRING, 15889317U, false, false);
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1307239:
                            return new Fdef("archiveLogPath", PrimitiveType.STRING, 1307239U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eight field descriptors on each call, so changes a caller makes
        /// to it do not affect later calls. The order differs from getNameToFieldId, and no method
        /// in this class depends on either order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var l = new List <Fdef>();
            l.Add(new Fdef("configFilePath", PrimitiveType.STRING, 11679011U, false, false));
            l.Add(new Fdef("enableCommitLog", PrimitiveType.BOOL, 9035850U, false, false));
            l.Add(new Fdef("archiveLogPath", PrimitiveType.STRING, 1307239U, false, false));
            l.Add(new Fdef("archiveCommand", PrimitiveType.STRING, 6133801U, false, false));
            l.Add(new Fdef("clusterName", PrimitiveType.STRING, 15889317U, false, false));
            l.Add(new Fdef("version", PrimitiveType.STRING, 16063704U, false, false));
            l.Add(new Fdef("nodes", PrimitiveType.LIST, 4330161U, true, false));
            l.Add(new Fdef("gateway", PrimitiveType.LIST, 12207684U, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute instance for a field. The scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. nodes answers an XmlElementAttribute named
        /// nodes, a ListAttribute and IMWSDataMember. gateway answers an unnamed
        /// XmlElementAttribute and IMWSDataMember. Any other combination of id and attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 9035850:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 11679011:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4330161:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Unqualified form writes each element name without a
                                    // namespace.
                                    return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.CassandraNode");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6133801:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 16063704:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12207684:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so XML serialization falls back to
                                    // the member name, gateway.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 15889317:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1307239:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the class-level attributes, or null for any other kind
        /// requested.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraConfig") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning it, even to null, marks it specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string configFilePath {
            get {
                return this.configFilePathField;
            }
            set {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether configFilePath was ever assigned. Its setter is empty, so writing to
        /// this property has no effect.
        /// </summary>
        public bool isconfigFilePathSet {
            get {
                return this.configFilePathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes the XML serializer write one nodes element per item, with no
        /// wrapping element around them.
        /// </summary>
        [XmlElement("nodes", Form = XmlSchemaForm.Unqualified)]
        [List("AppDataContract.CassandraNode")]
        [DataMember]
        public List<CassandraNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute. Assigning false still marks the field specified, which
        /// getFieldValue then reports as true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enableCommitLog {
            get {
                return this.enableCommitLogField;
            }
            set {
                this.enableCommitLogField = value;
                this.enableCommitLogFieldSpecified = true;
            }
        }

        public bool isenableCommitLogSet {
            get {
                return this.enableCommitLogFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string archiveLogPath {
            get {
                return this.archiveLogPathField;
            }
            set {
                this.archiveLogPathField = value;
                this.archiveLogPathFieldSpecified = true;
            }
        }

        public bool isarchiveLogPathSet {
            get {
                return this.archiveLogPathFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string archiveCommand {
            get {
                return this.archiveCommandField;
            }
            set {
                this.archiveCommandField = value;
                this.archiveCommandFieldSpecified = true;
            }
        }

        public bool isarchiveCommandSet {
            get {
                return this.archiveCommandFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, since it holds an object.
        /// Assigning null also marks it specified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CassandraGatewayNode gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter is empty, so only assigning gateway itself changes what this reports.
        /// </summary>
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {}
        }
    }
}

#pragma warning restore 1591
