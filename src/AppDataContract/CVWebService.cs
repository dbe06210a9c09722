namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Peer entry with two optional parts, a client entity and a list of ports; S3GatewayConfig
    /// keeps a list of these, and its getElementInstance creates them one by one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_S3PeerEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class S3PeerEntry : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until client is assigned; getFieldValue hands out a new ClientEntity instead of
        /// null but does not store it here.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Public, so any caller can clear or set it directly; the class only ever sets it to true,
        /// through the client setter, and never resets it.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Null until ports is assigned; getFieldValue substitutes an empty list for reading but
        /// leaves this field null.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> portsField;
        
        /// <summary>
        /// Set to true by the ports setter even when the assigned list is null, so a true flag does
        /// not promise a non-null list.
        /// </summary>
        public bool portsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; with no element name given, XmlSerializer
        /// uses the member name, here client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Marks the field as set regardless of the value, so assigning null still makes
                // isclientSet report true.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of clientFieldSpecified; to change the flag, write the public field, because
        /// this property's setter stores nothing.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Assignments are discarded; the flag keeps whatever value the client setter or a
            // direct write gave it.
            set {
            }
        }
        
        /// <summary>
        /// Each item of the list becomes its own repeated element named ports, rather than one
        /// wrapper element holding all items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.KeyValueInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValueInfo> ports {
            get {
                return this.portsField;
            }
            set {
                // Keeps the caller's list object itself, so items the caller adds to that list
                // afterwards are visible through ports.
                this.portsField = value;
                this.portsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it stays true after ports is set to null and false if the
        /// public flag is cleared by hand.
        /// </summary>
        public bool isportsSet {
            get {
                return this.portsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
        /// number the message framework uses for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("S3PeerEntry", "AppDataContract", 509530576);
        }
        
        /// <summary>
        /// Reads a field by id and returns whether it counts as set; for an id this class does not
        /// own, it returns false and leaves fieldValue as the caller passed it. Example: ports has
        /// id 6191122, 6191122 % 10 is 2, so the outer case 2 is taken and the inner switch matches
        /// the full id; client's 1242059 ends in 9 and goes through case 9.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 6191122:
                            // A missing list is reported as not set, and the caller still gets a
                            // usable empty list so it can iterate without a null check.
                            if ((this.ports == null)) {
                                fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
                                return false;
                            }
                            fieldValue = this.ports;
                            // Returns the flag rather than true, so a list that exists but whose
                            // public flag was cleared is reported as not set.
                            return this.portsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Casting to object makes this a plain reference comparison, so any ==
                            // operator defined on ClientEntity is not involved.
                            if (((object)this.client == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            // For an assigned client this is true unless the public flag was later
                            // cleared by a caller.
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so every successful write also sets the field's
        /// Specified flag; an unknown id matches no case and the call does nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 6191122:
                            // A value of another type throws InvalidCastException here; null casts
                            // fine and leaves ports null but marked as set.
                            this.ports = ((System.Collections.Generic.List<KeyValueInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Same rule as for ports: the value must be a ClientEntity or null,
                            // and either way the client flag becomes true.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a reader a fresh, empty item to fill for one entry of a list field; only ports has
        /// such items, so client's id and unknown ids both return null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 6191122:
                            // A new KeyValueInfo is created on each call, so every list entry gets
                            // its own object.
                            return new AppDataContract.KeyValueInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the field name; any other name, including null, gives 0,
        /// and 0 % 10 is 0, which no other method here handles, so lookups with it return false or
        /// null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "ports":
                    return 6191122;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id, returning a new Fdef each time; the fourth argument is true
        /// for the list field ports and false for client, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 6191122:
                            return new XmlManagedMsg.Fdef("ports", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 6191122, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same two descriptions getFieldDef returns, in declaration order client then
        /// ports, as a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 1242059, false, false),
                    new XmlManagedMsg.Fdef("ports", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 6191122, true, false)};
        }
        
        /// <summary>
        /// Returns the attribute of the requested kind for one field; an unmatched id falls out of
        /// the outer switch to the final return null, and an attribute kind not listed for a known
        /// field returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1242059:  //client
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built fresh on each call with only the unqualified form,
                                    // matching the element declared on the client property.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // ports answers three kinds, XmlElement, ListAttribute and IMWSDataMember,
                        // while client answers only XmlElement and IMWSDataMember.
                        case 6191122:  //ports
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("ports") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes on request; XmlType and GeneratedCode are named but return null
        /// just as unknown kinds do.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element App_S3PeerEntry in the empty namespace, not nullable, the same
                    // values as the XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_S3PeerEntry") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.GeneratedCode:
                    return null;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Gateway configuration made of one optional list of S3PeerEntry, so reading it nests: each
    /// peer is created by this class's getElementInstance and then filled through its own field
    /// methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_S3GatewayConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class S3GatewayConfig : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until peers is assigned; getFieldValue supplies an empty list for reading without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<S3PeerEntry> peersField;
        
        /// <summary>
        /// Turned on only by the peers setter, including when null is assigned, and otherwise
        /// changed only by direct writes.
        /// </summary>
        public bool peersFieldSpecified;
        
        /// <summary>
        /// Each peer is written as a separate repeated peers element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.S3PeerEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<S3PeerEntry> peers {
            get {
                return this.peersField;
            }
            set {
                // Stores the caller's list object, so later edits to that list show through peers.
                this.peersField = value;
                this.peersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors peersFieldSpecified; its setter ignores the assigned value.
        /// </summary>
        public bool ispeersSet {
            get {
                return this.peersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed type number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("S3GatewayConfig", "AppDataContract", 506183750);
        }
        
        /// <summary>
        /// Single field: 5880657 % 10 is 7, so only the outer case 7 can match, and any other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 5880657:
                            // No list yet: the caller gets a new empty list and false, and peers
                            // stays null.
                            if ((this.peers == null)) {
                                fieldValue = new System.Collections.Generic.List<S3PeerEntry>();
                                return false;
                            }
                            fieldValue = this.peers;
                            return this.peersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to List&lt;S3PeerEntry&gt; and assigns through the property, which marks peers as
        /// set; another type throws InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 5880657:
                            this.peers = ((System.Collections.Generic.List<S3PeerEntry>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Hands out one new, empty S3PeerEntry for each peers item a reader is about to fill.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 5880657:
                            return new AppDataContract.S3PeerEntry();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only peers maps to an id; every other name, and null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "peers":
                    return 5880657;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The peers description has its fourth argument true, as every list field in these classes
        /// does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 5880657:
                            return new XmlManagedMsg.Fdef("peers", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 5880657, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New one-item list with the same description getFieldDef gives for peers.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("peers", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 5880657, true, false)};
        }
        
        /// <summary>
        /// peers supports XmlElement, ListAttribute and IMWSDataMember; other ids or kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 5880657:  //peers
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("peers") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.S3PeerEntry");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XmlRoot gives App_S3GatewayConfig in the empty namespace, not nullable; XmlType,
        /// GeneratedCode and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_S3GatewayConfig") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.GeneratedCode:
                    return null;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request made only of scalar values, each serialized as an XML attribute; it has no list or
    /// nested element fields, so it never needs element instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIMemberServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSAFIMemberServersRequest : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Enum backing value, starting at the enum's default until vendorType is assigned.
        /// </summary>
        private CommonDataContract.VSVendor vendorTypeField;
        
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit backing value, 0 until set; setFieldValue only accepts a boxed ulong for
        /// it.
        /// </summary>
        private ulong commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private int vmGroupIdField;
        
        public bool vmGroupIdFieldSpecified;
        
        /// <summary>
        /// For value types a default and an explicitly assigned value can look the same, e.g.
        /// isCloud is false both before and after assigning false, so only isCloudFieldSpecified
        /// tells them apart.
        /// </summary>
        private bool isCloudField;
        
        public bool isCloudFieldSpecified;
        
        /// <summary>
        /// 0 until limit is assigned; limitFieldSpecified separates an unset limit from an explicit
        /// 0.
        /// </summary>
        private int limitField;
        
        public bool limitFieldSpecified;
        
        /// <summary>
        /// Null until hypervisorHostName is assigned; unlike the object fields of the other
        /// classes, getFieldValue passes that null through.
        /// </summary>
        private string hypervisorHostNameField;
        
        public bool hypervisorHostNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, like the
        /// other five fields here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Every setter in this class follows this pattern: store the value, then mark the
                // field as set.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Any ulong is accepted, including 0; there is no range check.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                // Any int is accepted, including 0 and negative values.
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        public bool isvmGroupIdSet {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                // Assigning false still turns the flag on, so isisCloudSet reports true
                // afterwards.
                this.isCloudFieldSpecified = true;
            }
        }
        
        public bool isisCloudSet {
            get {
                return this.isCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                // No bounds are applied to limit here; 0 and negative values are stored as given.
                this.limitFieldSpecified = true;
            }
        }
        
        public bool islimitSet {
            get {
                return this.limitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorHostName {
            get {
                return this.hypervisorHostNameField;
            }
            set {
                this.hypervisorHostNameField = value;
                // Null or empty strings are stored as given and still mark the field as set.
                this.hypervisorHostNameFieldSpecified = true;
            }
        }
        
        public bool ishypervisorHostNameSet {
            get {
                return this.hypervisorHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed type number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSAFIMemberServersRequest", "AppDataContract", 511596842);
        }
        
        /// <summary>
        /// Value-type fields are boxed into fieldValue even when unset, so the return value, not
        /// fieldValue, says whether the field was assigned. Example: with limit never assigned, id
        /// 2313147 ends in 7, matches the inner case, fieldValue becomes a boxed 0 and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 15753354:
                            // No null substitution here: an unassigned name yields a null
                            // fieldValue and false.
                            fieldValue = this.hypervisorHostName;
                            return this.hypervisorHostNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        default:
                            return false;
                    }
                // Two fields share last digit 7: vmGroupId 2177347 and limit 2313147, so the inner
                // switch tells them apart by the full id.
                case 7:
                    switch (fieldId) {
                        case 2177347:
                            fieldValue = this.vmGroupId;
                            return this.vmGroupIdFieldSpecified;
                        case 2313147:
                            fieldValue = this.limit;
                            return this.limitFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 9341739:
                            fieldValue = this.isCloud;
                            return this.isCloudFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each value is cast to the field's exact type before the property setter runs. Unboxing
        /// needs the precise boxed type, so a boxed int passed for commcellId throws
        /// InvalidCastException, and null passed for an int, ulong or bool field throws
        /// NullReferenceException; only hypervisorHostName accepts null.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 15753354:
                            this.hypervisorHostName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            // Requires a boxed ulong; a boxed long or int of the same value does
                            // not unbox here.
                            this.commcellId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            this.vendorType = ((CommonDataContract.VSVendor)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2177347:
                            this.vmGroupId = ((int)(fieldValue));
                            break;
                        case 2313147:
                            // limit and vmGroupId share this inner switch, selected by the full id
                            // after the last-digit match on 7.
                            this.limit = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9341739:
                            this.isCloud = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, since none of this class's fields is a list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Six names map to six ids; any other name, and null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "commcellId":
                    return 11270185;
                case "vmGroupId":
                    return 2177347;
                case "isCloud":
                    return 9341739;
                case "limit":
                    return 2313147;
                case "hypervisorHostName":
                    return 15753354;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each scalar gets its own primitive type tag; vendorType is tagged T_ENUM and is the only
        /// field whose fifth argument is true, and none has the fourth argument true because none
        /// is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 15753354:
                            return new XmlManagedMsg.Fdef("hypervisorHostName", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_STRING)), 15753354, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_ULONG)), 11270185, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_ENUM)), 6472866, false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2177347:
                            return new XmlManagedMsg.Fdef("vmGroupId", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_INT)), 2177347, false, false);
                        case 2313147:
                            return new XmlManagedMsg.Fdef("limit", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_INT)), 2313147, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 9341739:
                            return new XmlManagedMsg.Fdef("isCloud", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_BOOL)), 9341739, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same six descriptions as getFieldDef, in property declaration order, as a new list each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("vendorType", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_ENUM)), 6472866, false, true),
                    new XmlManagedMsg.Fdef("commcellId", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_ULONG)), 11270185, false, false),
                    new XmlManagedMsg.Fdef("vmGroupId", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_INT)), 2177347, false, false),
                    new XmlManagedMsg.Fdef("isCloud", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_BOOL)), 9341739, false, false),
                    new XmlManagedMsg.Fdef("limit", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_INT)), 2313147, false, false),
                    new XmlManagedMsg.Fdef("hypervisorHostName", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_STRING)), 15753354, false, false)};
        }
        
        /// <summary>
        /// All six fields answer only XmlAttribute and IMWSDataMember; asking for XmlElement or
        /// ListAttribute returns null, matching the attribute-only properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 6472866:  //vendorType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:  //commcellId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2177347:  //vmGroupId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2313147:  //limit
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9341739:  //isCloud
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15753354:  //hypervisorHostName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XmlRoot gives App_GetVSAFIMemberServersRequest in the empty namespace, not nullable;
        /// XmlType, GeneratedCode and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetVSAFIMemberServersRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.GeneratedCode:
                    return null;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Reply that can carry a list of WebServerInfo items and a GenericResp error object, both
    /// optional and each tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWebServerList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebServerList : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until webServerList is assigned; reads through getFieldValue then see an empty list
        /// and false.
        /// </summary>
        private System.Collections.Generic.List<WebServerInfo> webServerListField;
        
        public bool webServerListFieldSpecified;
        
        /// <summary>
        /// Null until error is assigned; getFieldValue substitutes a new GenericResp while it is
        /// null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each server item is written as a repeated webServerList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WebServerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebServerInfo> webServerList {
            get {
                return this.webServerListField;
            }
            set {
                // Keeps the caller's list object; the flag below turns on even for null.
                this.webServerListField = value;
                this.webServerListFieldSpecified = true;
            }
        }
        
        public bool iswebServerListSet {
            get {
                return this.webServerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single child element; with no name given, XmlSerializer uses the member name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still marks error as set, so iserrorSet and getFieldValue's
                // result can disagree with a null check.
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
        
        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed type number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWebServerList", "AppDataContract", 514296159);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, selecting error, and 8620277 % 10 is 7, selecting webServerList;
        /// other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Reference comparison through object; a missing error gives the
                            // caller a new, empty GenericResp and false.
                            if (((object)this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8620277:
                            // A missing list gives the caller a new empty list and false, without
                            // storing it.
                            if ((this.webServerList == null)) {
                                fieldValue = new System.Collections.Generic.List<WebServerInfo>();
                                return false;
                            }
                            fieldValue = this.webServerList;
                            return this.webServerListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to GenericResp or List&lt;WebServerInfo&gt; and assigns through the properties, so
        /// the matching flag turns on; a wrong type throws InvalidCastException and unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8620277:
                            this.webServerList = ((System.Collections.Generic.List<WebServerInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only webServerList has items to create; error's id ends in 4, matches no case and
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 8620277:
                            // New WebServerInfo per call, one for each list entry being read.
                            return new AppDataContract.WebServerInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "webServerList":
                    return 8620277;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// webServerList has the fourth argument true, as the list field, while error has it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 12898824, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8620277:
                            return new XmlManagedMsg.Fdef("webServerList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 8620277, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list with both descriptions in declaration order, webServerList then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("webServerList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 8620277, true, false),
                    new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.T_LIST)), 12898824, false, false)};
        }
        
        /// <summary>
        /// webServerList answers XmlElement, ListAttribute and IMWSDataMember; error answers
        /// XmlElement and IMWSDataMember; any other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 8620277:  //webServerList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("webServerList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.WebServerInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:  //error
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XmlRoot gives App_GetWebServerList in the empty namespace, not nullable; XmlType,
        /// GeneratedCode and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetWebServerList") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.GeneratedCode:
                    return null;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
