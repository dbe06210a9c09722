/*
 * Defines three XML-serializable message classes: a request for unconfigured SQL servers, its
 * response, and an Azure inventory of resource-group and location strings that the response
 * carries. In each class every member has a private backing field and a public "Specified" flag,
 * and the property setter raises that flag. This lets a caller tell an unsent member apart from
 * one holding a default such as 0, false or null. Each class also overrides CSMessageBase
 * accessors keyed by a numeric field id: getNameToFieldId maps a property name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. Each of those
 * accessors first branches on the id's last decimal digit and then compares the full id.
 */
namespace AppDataContract {
    /// <summary>
    /// Request message with six optional members: gateways, an integer configuration method, a
    /// server type, a discovery switch, a client and a filter. Three of them (configMethod,
    /// sqlServerType, triggerDiscovery) are written as XML attributes and the other three as child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLUnConfiguredServersRequest : CSMessageBase {
        
        /// <summary>
        /// Starts null. Only the paired flag below records whether a caller assigned it.
        /// </summary>
        private MemberServers backupGatewaysField;

        /// <summary>
        /// Public and writable, so code can change it without touching the property. The property
        /// setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool backupGatewaysFieldSpecified;
        
        /// <summary>
        /// An unassigned value reads as 0, the same as an explicit 0. Only
        /// configMethodFieldSpecified tells the two cases apart.
        /// </summary>
        private int configMethodField;
        
        public bool configMethodFieldSpecified;
        
        private SQLServerType sqlServerTypeField;

        public bool sqlServerTypeFieldSpecified;

        /// <summary>
        /// An unassigned value reads as false, the same as an explicit false. getFieldValue returns
        /// triggerDiscoveryFieldSpecified so that callers can tell which case applies.
        /// </summary>
        private bool triggerDiscoveryField;

        public bool triggerDiscoveryFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private SQLFilterForUnConfiguredServers filterInfoField;

        public bool filterInfoFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named after the property. The setter marks the
        /// member specified even when the value is null, so isbackupGatewaysSet then reports true,
        /// while getFieldValue still returns false because the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers backupGateways {
            get {
                return this.backupGatewaysField;
            }
            set {
                this.backupGatewaysField = value;
                this.backupGatewaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty, so any assignment to this property, from
        /// code or from a deserializer, is discarded and the flag keeps its value.
        /// </summary>
        public bool isbackupGatewaysSet {
            get {
                return this.backupGatewaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Marked with XmlAttributeAttribute, so the integer is written as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int configMethod {
            get {
                return this.configMethodField;
            }
            set {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        public bool isconfigMethodSet {
            get {
                return this.configMethodFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields describe it as
        /// EnumType, and it is the only member of this class with the fifth Fdef argument set to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerType sqlServerType {
            get {
                return this.sqlServerTypeField;
            }
            set {
                this.sqlServerTypeField = value;
                this.sqlServerTypeFieldSpecified = true;
            }
        }
        public bool issqlServerTypeSet {
            get {
                return this.sqlServerTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool triggerDiscovery {
            get {
                return this.triggerDiscoveryField;
            }
            set {
                this.triggerDiscoveryField = value;
                this.triggerDiscoveryFieldSpecified = true;
            }
        }
        public bool istriggerDiscoverySet {
            get {
                return this.triggerDiscoveryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The client entity is a class from CvEntitiesDataContract. Like every class-typed member
        /// here, getFieldValue substitutes a new empty ClientEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLFilterForUnConfiguredServers filterInfo {
            get {
                return this.filterInfoField;
            }
            set {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        public bool isfilterInfoSet {
            get {
                return this.filterInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace string and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersRequest", "AppDataContract", 512795982);
        }

        /// <summary>
        /// Returns true only when the member was assigned and, for class-typed members, is not
        /// null. For a recognised id, fieldValue is always written, so the caller never receives
        /// null. For an unrecognised id, fieldValue is left as passed in and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 6891590 % 10 is 0, which reaches the filterInfo case, and 12454283 % 10 is 3, which
            // reaches sqlServerType. A new member must go in the case for its id's last digit.
            switch (fieldId % 10) {
                case 0: // filterInfo
                    if (fieldId == 6891590) {
                    // When the member is null, the caller gets a new empty filter together with
                    // false. That placeholder is not stored on this object, so the member stays
                    // null and unspecified.
                    if ((object)this.filterInfo == null) {
                        fieldValue = new SQLFilterForUnConfiguredServers();
                        return false;
                    }
                    else {
                        fieldValue = this.filterInfo;
                        return this.filterInfoFieldSpecified;
                    }
                }
                    break;
                case 3: // sqlServerType
                    if (fieldId == 12454283) {
                    // Value-type members are returned boxed, together with their flag. An
                    // unassigned sqlServerType therefore comes back as the enum's default value
                    // with false.
                    fieldValue = this.sqlServerType;
                    return this.sqlServerTypeFieldSpecified;
                }
                    break;
                case 5: // configMethod
                    if (fieldId == 14108355) {
                    fieldValue = this.configMethod;
                    return this.configMethodFieldSpecified;
                }
                    break;
                case 8: // triggerDiscovery
                    if (fieldId == 1982168) {
                    fieldValue = this.triggerDiscovery;
                    return this.triggerDiscoveryFieldSpecified;
                }
                    break;
                // Two members share this bucket because both ids end in 9: backupGateways
                // (12614289) and client (1242059). The else branch picks out client, even though
                // the case label names only backupGateways.
                case 9: // backupGateways
                    if (fieldId == 12614289) {
                        if ((object)this.backupGateways == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = this.backupGateways;
                            return this.backupGatewaysFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            if ((object)this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Reached when an id's last digit matches no case, or matches a case but not its exact
            // id. An example is 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the member's flag becomes true. A value of the wrong
        /// type throws InvalidCastException. Unboxing into configMethod needs a boxed int, so a
        /// boxed long fails. A null value into a value-type member throws NullReferenceException,
        /// while a null into a class-typed member is stored and marked specified. Unrecognised ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // filterInfo
                    if (fieldId == 6891590) {
                    this.filterInfo = (SQLFilterForUnConfiguredServers)fieldValue;
                } 
                    break;
                case 3: // sqlServerType
                    if (fieldId == 12454283) {
                    this.sqlServerType = (SQLServerType)fieldValue;
                } 
                    break;
                case 5: // configMethod
                    if (fieldId == 14108355) {
                    this.configMethod = (int)fieldValue;
                } 
                    break;
                case 8: // triggerDiscovery
                    if (fieldId == 1982168) {
                    this.triggerDiscovery = (bool)fieldValue;
                } 
                    break;
                // The same shared bucket as in getFieldValue: 12614289 goes to backupGateways and
                // 1242059 goes to client, and any other id ending in 9 does nothing.
                case 9: // backupGateways
                    if (fieldId == 12614289) {
                        this.backupGateways = (MemberServers)fieldValue;
                    } else {
                        if ((fieldId == 1242059)) {
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The request has no list members, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
             switch(fieldId %10) {
                default:
                    return null;
             }
        }

        /// <summary>
        /// Matches property names exactly, with case mattering. Unknown names return 0, which no
        /// member uses, so passing that 0 on makes getFieldDef return null and setFieldValue do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupGateways":
                    return 12614289;
                case "configMethod":
                    return 14108355;
                case "sqlServerType":
                    return 12454283;
                case "triggerDiscovery":
                    return 1982168;
                case "client":
                    return 1242059;
                case "filterInfo":
                    return 6891590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch and builds a new Fdef on each call, holding the
        /// name, primitive kind, id and two flags. The fourth argument is false for every request
        /// member. The fifth is true only for sqlServerType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // filterInfo
                    if (fieldId == 6891590) {
                    return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.ClassType, 6891590u, false, false);
                }
                    break;
                case 3: // sqlServerType
                    if (fieldId == 12454283) {
                    return new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.EnumType, 12454283u, false, true);
                }
                    break;
                case 5: // configMethod
                    if (fieldId == 14108355) {
                    return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.Int32, 14108355u, false, false);
                }
                    break;
                case 8: // triggerDiscovery
                    if (fieldId == 1982168) {
                    return new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 1982168u, false, false);
                }
                    break;
                case 9: // backupGateways
                    if (fieldId == 12614289) {
                        return new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.ClassType, 12614289u, false, false);
                    } else {
                        if ((fieldId == 1242059)) {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059u, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may modify it freely. The three
        /// attribute-serialized members come first and the three element members follow, which
        /// differs from the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.Int32, 14108355u, false, false),
                new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.EnumType, 12454283u, false, true),
                new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 1982168u, false, false),
                new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.ClassType, 12614289u, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059u, false, false),
                new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.ClassType, 6891590u, false, false),
            };
        }
        /// <summary>
        /// Returns a new attribute matching the ones declared on the property, or null. Null is
        /// returned for an unknown id, or for an attribute kind the member lacks, such as
        /// XmlAttributeAttribute for filterInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // filterInfo
                    if (fieldId == 6891590) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // Unqualified form writes the child element without a namespace
                            // prefix, the same as the XmlElementAttribute on the filterInfo
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
                case 3: // sqlServerType
                    if (fieldId == 12454283) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            // sqlServerType answers only XmlAttributeAttribute and IMWSDataMember.
                            // Asking for XmlElementAttribute reaches the null below.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
                case 5: // configMethod
                    if (fieldId == 14108355) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
                case 8: // triggerDiscovery
                    if (fieldId == 1982168) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
                case 9: // backupGateways
                    if (fieldId == 12614289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    } else {
                        if ((fieldId == 1242059)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns Serializable, an XmlRoot carrying the
        /// root element name, or IMWSDataContract; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // IsNullable=false tells XmlSerializer not to write xsi:nil for a null root.
                    // The empty Namespace leaves the root element unqualified.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersRequest") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Response message holding a list of discovered servers, an Azure inventory and a generic
    /// error result. Each of its three members is class-typed and follows the same flag pattern as
    /// the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLUnConfiguredServersResponse : CSMessageBase {
        
        /// <summary>
        /// Holds an AzureInventory, the class defined further down in this file, and starts null.
        /// </summary>
        private AzureInventory azureInventoryListField;

        public bool azureInventoryListFieldSpecified;

        /// <summary>
        /// Starts null, like the other members. Whether it was sent is read from
        /// genericerrorFieldSpecified or from the return value of getFieldValue.
        /// </summary>
        private GenericResp genericerrorField;

        public bool genericerrorFieldSpecified;

        /// <summary>
        /// Starts null and is not created by the class, so a list must be assigned before items are
        /// added. Assigning the list marks the member specified, even when the list is empty.
        /// </summary>
        private System.Collections.Generic.List<SQLDiscoveredServer> sqlDiscoveredServerField;

        public bool sqlDiscoveredServerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureInventory azureInventoryList {
            get {
                return this.azureInventoryListField;
            }
            set {
                this.azureInventoryListField = value;
                this.azureInventoryListFieldSpecified = true;
            }
        }
        public bool isazureInventoryListSet {
            get {
                return this.azureInventoryListFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// sqlDiscoveredServer element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDiscoveredServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDiscoveredServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLDiscoveredServer> sqlDiscoveredServer {
            get {
                return this.sqlDiscoveredServerField;
            }
            set {
                this.sqlDiscoveredServerField = value;
                this.sqlDiscoveredServerFieldSpecified = true;
            }
        }
        public bool issqlDiscoveredServerSet {
            get {
                return this.sqlDiscoveredServerFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersResponse", "AppDataContract", 514570594);
        }

        /// <summary>
        /// Every member here is class-typed, so each recognised id yields a non-null fieldValue. A
        /// null list comes back as a new empty List with false, and an assigned empty list comes
        /// back with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 11803033 % 10 is 3. The other ids give 7 (11228817) and 9 (13245899), so no
                // bucket in this class holds two members.
                case 3: // sqlDiscoveredServer
                    if (fieldId == 11803033) {
                    if ((object)this.sqlDiscoveredServer == null) {
                        fieldValue = new System.Collections.Generic.List<SQLDiscoveredServer>();
                        return false;
                    }
                    else {
                        fieldValue = this.sqlDiscoveredServer;
                        return this.sqlDiscoveredServerFieldSpecified;
                    }
                }
                    break;
                case 7: // genericerror
                    if (fieldId == 11228817) {
                    if ((object)this.genericerror == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.genericerror;
                        return this.genericerrorFieldSpecified;
                    }
                }
                    break;
                case 9: // azureInventoryList
                    if (fieldId == 13245899) {
                    if ((object)this.azureInventoryList == null) {
                        fieldValue = new AzureInventory();
                        return false;
                    }
                    else {
                        fieldValue = this.azureInventoryList;
                        return this.azureInventoryListFieldSpecified;
                    }
                }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast must match the member's exact type. A null is accepted for any of the three
        /// members and still marks that member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: // sqlDiscoveredServer
                    if (fieldId == 11803033) {
                    this.sqlDiscoveredServer = (System.Collections.Generic.List<SQLDiscoveredServer>)fieldValue;
                } 
                    break;
                case 7: // genericerror
                    if (fieldId == 11228817) {
                    this.genericerror = (GenericResp)fieldValue;
                } 
                    break;
                case 9: // azureInventoryList
                    if (fieldId == 13245899) {
                    this.azureInventoryList = (AzureInventory)fieldValue;
                } 
                    break;
            }
        }

        /// <summary>
        /// For id 11803033 it returns a new blank SQLDiscoveredServer, the element type of the list
        /// member. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
                 case 3: // sqlDiscoveredServer
                     if (fieldId == 11803033) {
                         return new SQLDiscoveredServer();
                     }
                     break;
             }
             return null;
        }

        /// <summary>
        /// Matches names exactly, with case mattering. Any name other than the three members
        /// returns 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "azureInventoryList":
                    return 13245899;
                case "genericerror":
                    return 11228817;
                case "sqlDiscoveredServer":
                    return 11803033;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for sqlDiscoveredServer, which is the one List
        /// member of this class. The other two members pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: // sqlDiscoveredServer
                    if (fieldId == 11803033) {
                    return new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.ClassType, 11803033u, true, false);
                } 
                    break;
                case 7: // genericerror
                    if (fieldId == 11228817) {
                    return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ClassType, 11228817u, false, false);
                } 
                    break;
                case 9: // azureInventoryList
                    if (fieldId == 13245899) {
                    return new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.ClassType, 13245899u, false, false);
                } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Its order follows the order of the property
        /// declarations: azureInventoryList, genericerror, then sqlDiscoveredServer.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.ClassType, 13245899u, false, false),
                new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ClassType, 11228817u, false, false),
                new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.ClassType, 11803033u, true, false),
            };
        }
        /// <summary>
        /// Besides XmlElementAttribute and IMWSDataMember, the list member also answers Children
        /// with a ListAttribute. Every other combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: // sqlDiscoveredServer
                    if (fieldId == 11803033) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // The element name passed here matches the one on the property, so
                            // each list item is written under that name.
                            return new System.Xml.Serialization.XmlElementAttribute("sqlDiscoveredServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.Children: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SQLDiscoveredServer");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
                case 7: // genericerror
                    if (fieldId == 11228817) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
                case 9: // azureInventoryList
                    if (fieldId == 13245899) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the request, with this class's own root element name. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersResponse") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Two optional lists of strings, resource groups and locations. An instance of this class
    /// travels as the response's azureInventoryList member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureInventory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureInventory : CSMessageBase {
        
        /// <summary>
        /// Starts null. The paired flag, not the list's contents, records whether the member was
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> resourceGroupsField;

        public bool resourceGroupsFieldSpecified;

        private System.Collections.Generic.List<string> locationsField;

        public bool locationsFieldSpecified;
        
        /// <summary>
        /// Each string is written as its own repeated resourceGroups element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> resourceGroups {
            get {
                return this.resourceGroupsField;
            }
            set {
                this.resourceGroupsField = value;
                this.resourceGroupsFieldSpecified = true;
            }
        }
        public bool isresourceGroupsSet {
            get {
                return this.resourceGroupsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureInventory", "AppDataContract", 516248493);
        }

        /// <summary>
        /// A null list comes back as a new empty List&lt;string&gt; with false. Because the caller
        /// sees an empty list either way, only the return value tells an unset member from an
        /// assigned empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 10770270 % 10 is 0, which reaches locations, and 182146 % 10 is 6, which reaches
                // resourceGroups.
                case 0: // locations
                    if (fieldId == 10770270) {
                    if ((object)this.locations == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.locations;
                        return this.locationsFieldSpecified;
                    }
                }
                    break;
                case 6: // resourceGroups
                    if (fieldId == 182146) {
                    if ((object)this.resourceGroups == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.resourceGroups;
                        return this.resourceGroupsFieldSpecified;
                    }
                }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value must be a List&lt;string&gt;. A string array throws InvalidCastException. A
        /// null is stored and marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // locations
                    if (fieldId == 10770270) {
                    this.locations = (System.Collections.Generic.List<string>)fieldValue;
                } 
                    break;
                case 6: // resourceGroups
                    if (fieldId == 182146) {
                    this.resourceGroups = (System.Collections.Generic.List<string>)fieldValue;
                } 
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two list members, so this class never hands out
        /// a blank element.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
             switch(fieldId %10) {
                default:
                    return null;
             }
        }

        /// <summary>
        /// Matches names exactly, with case mattering. Unknown names give 0, which neither member
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceGroups":
                    return 182146;
                case "locations":
                    return 10770270;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as String with the list flag (fourth argument) set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // locations
                    if (fieldId == 10770270) {
                    return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.String, 10770270u, true, false);
                } 
                    break;
                case 6: // resourceGroups
                    if (fieldId == 182146) {
                    return new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.String, 182146u, true, false);
                } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with resourceGroups first and then locations, matching
        /// the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.String, 182146u, true, false),
                new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.String, 10770270u, true, false),
            };
        }
        /// <summary>
        /// Each list member answers XmlElementAttribute with its own element name, Children with a
        /// String ListAttribute, and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // locations
                    if (fieldId == 10770270) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.Children: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
                case 6: // resourceGroups
                    if (fieldId == 182146) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("resourceGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.Children: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other two classes, with this class's own root element name. Any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureInventory") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
