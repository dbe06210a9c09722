/*
 * Defines three message types that derive from CSMessageBase: per-client properties, a response
 * carrying lists of clients, groups and properties with a GenericResp, and a config holding a
 * server, port, cache location and timeout. Each member has a private backing field and a public
 * bool flag, which the property setter turns on. The same members are reachable in two ways:
 * through XML and DataContract serialization attributes, and through integer field ids used by
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance.
 * getNameToFieldId turns a member name into the id those methods expect. The id methods first
 * switch on the last decimal digit and then compare the whole id. No method needs another to be
 * called first, since all shared state is the backing fields and their flags.
 */
namespace AppDataContract {
    /// <summary>
    /// Carries four client properties: a workload type, a cloud account string and a bool, each
    /// written as an XML attribute, plus a ClientEntity written as a child element. Only the four
    /// properties marked DataMember take part in DataContract serialization, so the flag fields and
    /// the is*Set properties are left out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DistributedAppsClientProperties : CSMessageBase {
        /// <summary>
        /// Keeps the enum's default value until it is assigned, so only the paired flag shows
        /// whether a workload type was actually supplied.
        /// </summary>
        private CommonDataContract.WorkloadType cloudFileShareWorkloadIdField;
        
        /// <summary>
        /// Only the property setter sets this flag to true, and nothing in this class clears it.
        /// Because it is a public field, a caller can set it back to false to mark the member as
        /// absent again.
        /// </summary>
        public bool cloudFileShareWorkloadIdFieldSpecified;
        
        private string cloudAccountField;
        
        public bool cloudAccountFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without the flag a stored false cannot be told apart from a
        /// value that was never set.
        /// </summary>
        private bool isProtectionGroupGeneratedClientField;
        
        public bool isProtectionGroupGeneratedClientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.WorkloadType cloudFileShareWorkloadId {
            get {
                return this.cloudFileShareWorkloadIdField;
            }
            set {
                // Assigning any value, even the enum's default, marks the member as supplied, and
                // getFieldValue then returns true for it.
                this.cloudFileShareWorkloadIdField = value;
                this.cloudFileShareWorkloadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter body is empty, so an assignment here is
        /// discarded, and the flag changes only through the data property's setter or the public
        /// field.
        /// </summary>
        public bool iscloudFileShareWorkloadIdSet {
            get {
                return this.cloudFileShareWorkloadIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudAccount {
            get {
                return this.cloudAccountField;
            }
            set {
                // Assigning null still sets the flag, so a null cloudAccount counts as supplied
                // and getFieldValue returns true for it.
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountSet {
            get {
                return this.cloudAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // A null client assigned here still sets the flag, but getFieldValue checks for
                // null before it looks at the flag.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isProtectionGroupGeneratedClient {
            get {
                return this.isProtectionGroupGeneratedClientField;
            }
            set {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedClientSet {
            get {
                return this.isProtectionGroupGeneratedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace name and a
        /// fixed numeric id. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedAppsClientProperties", "AppDataContract", 510613779);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's flag. An id
        /// that matches nothing leaves fieldValue untouched and returns false. For example, 5164600
        /// % 10 is 0, so case 0 tries 5164600 first and returns cloudAccount together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Two ids end in 0 (5164600 and 9503230), so this case tests both. An id
                    // ending in 0 that matches neither of them, such as the 0 that
                    // getNameToFieldId returns for an unknown name, reaches the final return
                    // false.
                    if ((fieldId == 5164600)) {
                        fieldValue = this.cloudAccount;
                        return this.cloudAccountFieldSpecified;
                    }
                    if ((fieldId == 9503230)) {
                        // Value-type members are boxed into fieldValue even when never set, so a
                        // caller has to rely on the returned flag and not on the value.
                        fieldValue = this.isProtectionGroupGeneratedClient;
                        return this.isProtectionGroupGeneratedClientFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3533472)) {
                        fieldValue = this.cloudFileShareWorkloadId;
                        return this.cloudFileShareWorkloadIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        // When client is null, the caller gets a new empty ClientEntity and false,
                        // so fieldValue is never null for this id. This happens even when the flag
                        // is true because client was set to null.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch goes through the property setter, so a successful call also marks the member
        /// as supplied. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for the bool member throws NullReferenceException when it
        /// is unboxed. Null is accepted for the string and ClientEntity members. Ids that match
        /// nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5164600)) {
                        this.cloudAccount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9503230)) {
                        this.isProtectionGroupGeneratedClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3533472)) {
                        this.cloudFileShareWorkloadId = ((CommonDataContract.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so the switch has only a default branch and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each member name to the id the other id-based methods expect. The match is exact
        /// and case-sensitive. Null or an unknown name returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudFileShareWorkloadId":
                    return 3533472;
                case "cloudAccount":
                    return 5164600;
                case "client":
                    return 1242059;
                case "isProtectionGroupGeneratedClient":
                    return 9503230;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef with the same arguments getAllFields uses for that id, or returns null
        /// for an unknown id. The enum-typed member is described as P_INT, and it is the only one
        /// here whose last constructor flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5164600)) {
                        return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.P_STRING, ((uint)(5164600)), false, false);
                    }
                    if ((fieldId == 9503230)) {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", XmlManagedMsg.PrimitiveType.P_BOOL, ((uint)(9503230)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3533472)) {
                        return new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", XmlManagedMsg.PrimitiveType.P_INT, ((uint)(3533472)), false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(1242059)), false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller can change the returned list without
        /// affecting later calls. The three XML-attribute members come before the element member
        /// client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", XmlManagedMsg.PrimitiveType.P_INT, ((uint)(3533472)), false, true));
            list.Add(new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.P_STRING, ((uint)(5164600)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", XmlManagedMsg.PrimitiveType.P_BOOL, ((uint)(9503230)), false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(1242059)), false, false));
            return list;
        }
        
        /// <summary>
        /// Returns new instances that match the serialization attributes declared on the property,
        /// for the requested kind. The three attribute members answer XMLATTRIBUTE, client answers
        /// XMLELEMENT with unqualified form, and all four answer IMWSDATAMEMBER. Any other
        /// combination returns null, such as asking client for XMLATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5164600)) {
                        // An attributeName matching neither inner case leaves this switch. The
                        // next id test then fails, and the break leads to the final null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9503230)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3533472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. XMLROOT carries the same root element
        /// name, empty namespace and IsNullable false as the declaration on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every member at its default and every flag false, so a new instance reports
        /// nothing as supplied.
        /// </summary>
        public DistributedAppsClientProperties() {
        }
    }
    
    /// <summary>
    /// Carries four lists (clients, distributedAppsClients, additionalClientProperties,
    /// clientGroups) and one GenericResp, all written as child elements. Each list property names
    /// its element type in a ListAttribute, and getElementInstance creates items of those same
    /// types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetDistributedAppsClientsResponse : CSMessageBase {

        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue swaps in an empty list whenever it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<DistributedAppsClients> distributedAppsClientsField;
        
        public bool distributedAppsClientsFieldSpecified;
        
        private GenericResp responseField;
        
        public bool responseFieldSpecified;
        
        private System.Collections.Generic.List<DistributedAppsClientProperties> additionalClientPropertiesField;
        
        public bool additionalClientPropertiesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute with an explicit name sits on a List, XmlSerializer writes
        /// each item as a repeated "clients" element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedAppsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedAppsClients")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DistributedAppsClients> distributedAppsClients {
            get {
                return this.distributedAppsClientsField;
            }
            set {
                this.distributedAppsClientsField = value;
                this.distributedAppsClientsFieldSpecified = true;
            }
        }
        
        public bool isdistributedAppsClientsSet {
            get {
                return this.distributedAppsClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a single element with no explicit name, so its XML element name follows the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedAppsClientProperties")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DistributedAppsClientProperties> additionalClientProperties {
            get {
                return this.additionalClientPropertiesField;
            }
            set {
                this.additionalClientPropertiesField = value;
                this.additionalClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isadditionalClientPropertiesSet {
            get {
                return this.additionalClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedAppsClientsResponse", "AppDataContract", 507216586);
        }
        
        /// <summary>
        /// Every member here is a reference type, so each branch first checks for null. When the
        /// member is null, it writes a new empty instance and returns false; otherwise it returns
        /// the stored object and the flag. For example, 292223 % 10 is 3, the same remainder as
        /// 11998273, so case 3 tests response first and then clientGroups.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13527461)) {
                        if ((this.additionalClientProperties == null)) {
                            // The substituted empty list is not stored back into the field, so
                            // each call on a null member yields a different list and the flag
                            // stays unchanged.
                            fieldValue = new System.Collections.Generic.List<DistributedAppsClientProperties>();
                            return false;
                        }
                        fieldValue = this.additionalClientProperties;
                        return this.additionalClientPropertiesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4949512)) {
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    if ((fieldId == 292223)) {
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 437395)) {
                        if ((this.distributedAppsClients == null)) {
                            fieldValue = new System.Collections.Generic.List<DistributedAppsClients>();
                            return false;
                        }
                        fieldValue = this.distributedAppsClients;
                        return this.distributedAppsClientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so the flags are set even when null is assigned. The
        /// casts need the exact list types: a List with another element type, or an array, throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13527461)) {
                        this.additionalClientProperties = ((System.Collections.Generic.List<DistributedAppsClientProperties>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223)) {
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 437395)) {
                        this.distributedAppsClients = ((System.Collections.Generic.List<DistributedAppsClients>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for each of the four list members. Response's id 11998273 also
        /// ends in 3, but it is not a list, so it reaches the null after the clientGroups test.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13527461)) {
                        return new DistributedAppsClientProperties();
                    }
                    return null;
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                case 3:
                    if ((fieldId == 292223)) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    return null;
                case 5:
                    if ((fieldId == 437395)) {
                        return new DistributedAppsClients();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the five member names to their ids. Null or an unknown name returns 0, which
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "distributedAppsClients":
                    return 437395;
                case "response":
                    return 11998273;
                case "additionalClientProperties":
                    return 13527461;
                case "clientGroups":
                    return 292223;
            }
            return 0;
        }
        
        /// <summary>
        /// Every member is P_OBJECT. The fourth constructor argument is true exactly for the four
        /// list members and false for response.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13527461)) {
                        return new XmlManagedMsg.Fdef("additionalClientProperties", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(13527461)), true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(4949512)), true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(11998273)), false, false);
                    }
                    if ((fieldId == 292223)) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(292223)), true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 437395)) {
                        return new XmlManagedMsg.Fdef("distributedAppsClients", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(437395)), true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the members in declaration order, with a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(4949512)), true, false));
            list.Add(new XmlManagedMsg.Fdef("distributedAppsClients", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(437395)), true, false));
            list.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(11998273)), false, false));
            list.Add(new XmlManagedMsg.Fdef("additionalClientProperties", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(13527461)), true, false));
            list.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.P_OBJECT, ((uint)(292223)), true, false));
            return list;
        }
        
        /// <summary>
        /// The list members also answer LISTCHILD with a ListAttribute built from the type-name
        /// string written here, not read from the attribute on the property. Every member answers
        /// IMWSDATAMEMBER, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13527461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalClientProperties") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LISTCHILD:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedAppsClientProperties");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LISTCHILD:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // Response answers XMLELEMENT with no explicit name and has no LISTCHILD
                    // answer, since it is not a list.
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LISTCHILD:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 437395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("distributedAppsClients") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LISTCHILD:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedAppsClients");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. XMLROOT matches the root declared on the
        /// class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All five members start as null with their flags false. Until one is set, getFieldValue
        /// returns an empty instance and false for it.
        /// </summary>
        public GetDistributedAppsClientsResponse() {
        }
    }
    
    /// <summary>
    /// Holds a server string, a port, a cache location and a timeout in seconds, all written as XML
    /// attributes. The setters store any value they get: there is no range check on the port and no
    /// bound on the timeout, and zero or negative numbers are kept as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudEdgeDriveConfig : CSMessageBase {
        
        private string serverField;
        
        public bool serverFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only the flag shows whether a port was supplied or left at its
        /// default.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        private string cacheLocationField;
        
        public bool cacheLocationFieldSpecified;
        
        /// <summary>
        /// Stored exactly as assigned; nothing here converts or limits the number.
        /// </summary>
        private int timeoutSecsField;
        
        public bool timeoutSecsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string server {
            get {
                return this.serverField;
            }
            set {
                // Null is stored and still counts as supplied.
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                // A value such as -1 or 70000 is stored unchanged and still marks the port as
                // supplied.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }
        
        public bool iscacheLocationSet {
            get {
                return this.cacheLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timeoutSecs {
            get {
                return this.timeoutSecsField;
            }
            set {
                this.timeoutSecsField = value;
                this.timeoutSecsFieldSpecified = true;
            }
        }
        
        public bool istimeoutSecsSet {
            get {
                return this.timeoutSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudEdgeDriveConfig", "AppDataContract", 511223962);
        }
        
        /// <summary>
        /// Each member's id ends in its own digit (1, 3, 7, 9), so each case tests one id. For
        /// example, 12515139 % 10 is 9, which selects case 9 and returns timeoutSecs with its flag.
        /// All other remainders return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 143171)) {
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3446913)) {
                        // The int is boxed even when never set, so an unset port shows up as 0
                        // together with a false return.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7082327)) {
                        fieldValue = this.cacheLocation;
                        return this.cacheLocationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12515139)) {
                        fieldValue = this.timeoutSecs;
                        return this.timeoutSecsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing into int needs a boxed int exactly: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException for port and timeoutSecs.
        /// The two string members accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 143171)) {
                        this.server = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7082327)) {
                        this.cacheLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12515139)) {
                        this.timeoutSecs = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the four member names to their ids. Anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "server":
                    return 143171;
                case "port":
                    return 3446913;
                case "cacheLocation":
                    return 7082327;
                case "timeoutSecs":
                    return 12515139;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the two int members as P_INT32, while the enum member of
        /// DistributedAppsClientProperties is reported as P_INT. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 143171)) {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.P_STRING, ((uint)(143171)), false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.P_INT32, ((uint)(3446913)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7082327)) {
                        return new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.P_STRING, ((uint)(7082327)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12515139)) {
                        return new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.P_INT32, ((uint)(12515139)), false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all four members in declaration order, with a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.P_STRING, ((uint)(143171)), false, false));
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.P_INT32, ((uint)(3446913)), false, false));
            list.Add(new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.P_STRING, ((uint)(7082327)), false, false));
            list.Add(new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.P_INT32, ((uint)(12515139)), false, false));
            return list;
        }
        
        /// <summary>
        /// All four members are XML attributes, so they answer XMLATTRIBUTE and IMWSDATAMEMBER,
        /// while XMLELEMENT or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 143171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7082327)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12515139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. XMLROOT matches the declared root, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Both strings start as null, both ints start at 0, and every flag is false.
        /// </summary>
        public CloudEdgeDriveConfig() {
        }
    }
}
