/*
 * Holds the settings for a node set and its user credentials as a message whose values can be read
 * and written through ordinary properties or through integer field ids. Each value pairs a private
 * backing field with a public Specified flag that the property setter raises. getFieldValue
 * returns that flag beside the value, which separates unset values from defaults, including the
 * enum's zero value. getNameToFieldId resolves a name to its id. The per-field methods then
 * dispatch on fieldId % 10 and then on the exact id. getAllFields and getClassAttribute describe
 * the whole type.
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
    /// Serialized as the XML root element App_SplunkConfig with an empty namespace.
    /// getClassAttribute builds the same three attribute values on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SplunkConfig : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null.
        /// </summary>
        private List<SplunkNode> nodesField;

        /// <summary>
        /// The Specified flags are only raised, never cleared, by this class. Being public, they
        /// can be written directly and change what getFieldValue reports without changing the
        /// value.
        /// </summary>
        public bool nodesFieldSpecified;

        /// <summary>
        /// A single SplunkNode separate from the nodes list. Nothing in this class requires it to
        /// be one of the list's members.
        /// </summary>
        private SplunkNode primaryNodeField;

        public bool primaryNodeFieldSpecified;

        /// <summary>
        /// The one field whose type comes from CvEntitiesDataContract, written with its full
        /// namespace in every place it is used here.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity splunkUserCredInfoField;

        public bool splunkUserCredInfoFieldSpecified;

        /// <summary>
        /// An enum field, so when unset it holds the enum's zero value. Only envTypeFieldSpecified
        /// shows whether that value was assigned.
        /// </summary>
        private SplunkEnvType envTypeField;

        public bool envTypeFieldSpecified;

        private UserPassword splunkUserField;

        public bool splunkUserFieldSpecified;

        private string urlField;

        public bool urlFieldSpecified;

        /// <summary>
        /// Builds a new descriptor with the class name, its namespace and a fixed class id on every
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SplunkConfig", "AppDataContract", 512344613);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, or
        /// returns false for an unknown id. Both 5840010 and 15182670 end in 0 and share the first
        /// branch, while 116079 % 10 = 9 goes to the last.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 5840010:
                            // Each reference-typed field here, credential, user, nodes and
                            // primaryNode, is handled the same way. When it is null, the caller
                            // gets a new empty object and false, even if the field was explicitly
                            // set to null.
                            if ( splunkUserCredInfo == null ) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.splunkUserCredInfo;
                            return this.splunkUserCredInfoFieldSpecified;
                        case 15182670:
                            if ( splunkUser == null ) {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = this.splunkUser;
                            return this.splunkUserFieldSpecified;
                    }
                    return false;
                case 1:
                    switch ( fieldId ) {
                        case 4330161:
                            if ( nodes == null ) {
                                fieldValue = new List<SplunkNode>();
                                return false;
                            }
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                    }
                    return false;
                case 2:
                    switch ( fieldId ) {
                        case 4677412:
                            if ( primaryNode == null ) {
                                fieldValue = new SplunkNode();
                                return false;
                            }
                            fieldValue = this.primaryNode;
                            return this.primaryNodeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch ( fieldId ) {
                        case 3231175:
                            // The enum is boxed. Callers should read the returned flag rather than
                            // compare against the zero value.
                            fieldValue = this.envType;
                            return this.envTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch ( fieldId ) {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                    }
                    return false;
                // Ids ending in 3, 4, 6, 7 or 8, and negative ids, whose remainders are negative
                // in C#, have no field here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the matching property, so each hit also raises its Specified flag, null
        /// values included. An unrecognized id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 5840010:
                            // Reference casts accept null but throw InvalidCastException when the
                            // object is of another type.
                            this.splunkUserCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        case 15182670:
                            this.splunkUser = (UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 4330161:
                            this.nodes = (List<SplunkNode>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 4677412:
                            this.primaryNode = (SplunkNode)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 3231175:
                            // Unboxing a null fieldValue into the enum throws
                            // NullReferenceException.
                            this.envType = (SplunkEnvType)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 116079:
                            this.url = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only nodes yields a new element, a SplunkNode. primaryNode holds a single SplunkNode
        /// rather than a list and gets null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ( fieldId % 10 == 1 ) {
                switch ( fieldId ) {
                    case 4330161:
                        return new SplunkNode();
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null return 0, an id that every
        /// dispatch method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "envType":
                    return 3231175;
                case "url":
                    return 116079;
                case "nodes":
                    return 4330161;
                case "primaryNode":
                    return 4677412;
                case "splunkUserCredInfo":
                    return 5840010;
                case "splunkUser":
                    return 15182670;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the same values getAllFields lists for that id, or null when the
        /// id is unknown. envType is the only field whose last argument is true, and nodes the only
        /// one whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 5840010:
                            return new Fdef("splunkUserCredInfo", PrimitiveType.LIST, 5840010U, false, false);
                        case 15182670:
                            return new Fdef("splunkUser", PrimitiveType.LIST, 15182670U, false, false);
                    }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 4330161:
                            return new Fdef("nodes", PrimitiveType.LIST, 4330161U, true, false);
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 4677412:
                            return new Fdef("primaryNode", PrimitiveType.LIST, 4677412U, false, false);
                    }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 3231175:
                            return new Fdef("envType", PrimitiveType.ENUM, 3231175U, false, true);
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 116079:
                            return new Fdef("url", PrimitiveType.STRING, 116079U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new six-entry list on each call, so a caller's changes to it do not carry over
        /// to later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var l = new List <Fdef>();
            l.Add(new Fdef("envType", PrimitiveType.ENUM, 3231175U, false, true));
            l.Add(new Fdef("url", PrimitiveType.STRING, 116079U, false, false));
            l.Add(new Fdef("nodes", PrimitiveType.LIST, 4330161U, true, false));
            l.Add(new Fdef("primaryNode", PrimitiveType.LIST, 4677412U, false, false));
            l.Add(new Fdef("splunkUserCredInfo", PrimitiveType.LIST, 5840010U, false, false));
            l.Add(new Fdef("splunkUser", PrimitiveType.LIST, 15182670U, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute instance for a field. envType and url answer
        /// XmlAttributeAttribute, nodes answers an XmlElementAttribute named nodes plus a
        /// ListAttribute, and the other object fields answer an unnamed XmlElementAttribute. Each
        /// field also answers IMWSDataMember. Any other request gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 5840010:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 15182670:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 4330161:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SplunkNode");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 4677412:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 3231175:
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
                        case 116079:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkConfig") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// XmlElement on a List makes the XML serializer write each item as its own nodes element
        /// with no wrapping element.
        /// </summary>
        [XmlElement("nodes", Form = XmlSchemaForm.Unqualified)]
        [List("AppDataContract.SplunkNode")]
        [DataMember]
        public List<SplunkNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a child element named after the member, since no element name is given.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SplunkNode primaryNode {
            get {
                return this.primaryNodeField;
            }
            set {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }

        public bool isprimaryNodeSet {
            get {
                return this.primaryNodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null still marks the credential as specified, although getFieldValue will
        /// report it as unset while it is null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity splunkUserCredInfo {
            get {
                return this.splunkUserCredInfoField;
            }
            set {
                this.splunkUserCredInfoField = value;
                this.splunkUserCredInfoFieldSpecified = true;
            }
        }

        public bool issplunkUserCredInfoSet {
            get {
                return this.splunkUserCredInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute, so the enum value appears as text on the root element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public SplunkEnvType envType {
            get {
                return this.envTypeField;
            }
            set {
                this.envTypeField = value;
                this.envTypeFieldSpecified = true;
            }
        }

        public bool isenvTypeSet {
            get {
                return this.envTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same null handling as the other object fields: assigning null marks it specified, but
        /// getFieldValue then returns a new UserPassword and false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword splunkUser {
            get {
                return this.splunkUserField;
            }
            set {
                this.splunkUserField = value;
                this.splunkUserFieldSpecified = true;
            }
        }

        public bool issplunkUserSet {
            get {
                return this.splunkUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute. An assigned empty string or null still counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only url's Specified flag; writing here has no effect.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
    }
}

#pragma warning restore 1591
