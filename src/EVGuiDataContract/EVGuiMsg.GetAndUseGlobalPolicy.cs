/*
 * Defines two request/response message pairs: one to fetch a list of global storage policies and
 * one to use a global policy, each derived from CSMessageBase. Each value sits in a private field
 * next to a public Specified flag, and the property setter raises that flag. The overridden
 * methods let base-class code work with a message by integer field id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. In every class the id methods first switch on
 * the id's last decimal digit and then compare the full id, so each id literal must match across
 * all of these methods.
 */
namespace EVGuiDataContract {
    /// <summary>
    /// The XmlRoot name and settings here are repeated by hand in getClassAttribute below, so a
    /// change to this attribute needs a matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGlobalPolicyListReq : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind the header property; the Specified flag below records whether the
        /// value was set, apart from whether it is null.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// This flag is a public field, so any code can raise or clear it without touching
        /// headerField; the getters and getFieldValue report it as it stands.
        /// </summary>
        public bool headerFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
        
        public bool storagePolicyCopyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            // The flag is raised on any assignment, including null, so "specified" means
            // "assigned" and not "non-null".
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of headerFieldSpecified: the empty setter accepts an assignment and
        /// discards it, so assigning false here does not clear the flag; clear headerFieldSpecified
        /// instead.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGlobalPolicyListReq", "EVGuiDataContract", 223178645);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit picks a case, then the full id is
        /// compared. For example, 7168162 % 10 = 2 selects case 2, and the exact test confirms
        /// storagePolicyCopy. A null field yields a new empty instance and false, so the caller
        /// gets a non-null object but can tell the field was never assigned. For an unknown id,
        /// fieldValue is left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    if ((fieldId == 7168162)) {
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        // Returns the flag rather than true, so a value that is present still
                        // reads as unset if code has cleared the public
                        // storagePolicyCopyFieldSpecified field.
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        // 6802317 % 10 = 7, so storagePolicy is the only field reached through
                        // case 7.
                        if ((this.storagePolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                case 9:
                    // The header id 3465869 ends in 9; the same id is used for header in all four
                    // classes in this file.
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// matching Specified flag. The casts throw InvalidCastException when fieldValue has the
        /// wrong type. A null fieldValue passes the cast and stores null with the flag raised. An
        /// id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        this.storagePolicyCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; unlike the list response class below, this request has no
        /// field that needs an element instance created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property name. An unknown name returns 0,
        /// and 0 matches no case in the other id methods, so getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyCopy":
                    return 7168162;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef per call, or
        /// null for an unknown id. All three fields are described with TYPE_NAMESPACE and false for
        /// both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    if ((fieldId == 7168162)) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 7168162, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 6802317, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in the order the fields are declared; each entry must
        /// agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 6802317, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 7168162, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attributes declared on its property: the unqualified
        /// XmlElement for ATTRIBUTE_XML_ELEMENT and an IMWSDataMember for ATTRIBUTE_DATAMEMBER. Any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    if ((fieldId == 7168162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot carries the same name, empty namespace
        /// and IsNullable=false as the declaration above, and ATTRIBUTE_DATACONTRACT maps to
        /// IMWSDataContract rather than the framework DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response to the policy list request. It carries a count as an XML attribute, the header, a
    /// list of GlobalStoragePolicyInfo entries, a HostPolicy IdName and an error block, each with
    /// its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGlobalPolicyListResp : CSMessageBase {
        
        /// <summary>
        /// A uint defaults to 0, so its Specified flag is the only way to tell a count that was
        /// never set from a count sent as 0.
        /// </summary>
        private uint dependentSPStreamCountField;
        
        public bool dependentSPStreamCountFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private System.Collections.Generic.List<GlobalStoragePolicyInfo> PolicyListField;
        
        public bool PolicyListFieldSpecified;
        
        private IdName HostPolicyField;
        
        public bool HostPolicyFieldSpecified;
        
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Marked XmlAttribute, not XmlElement, so XML serialization writes this value as an
        /// attribute of the root element; getFieldAttribute matches this by answering
        /// ATTRIBUTE_XML_ATTRIBUTE for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dependentSPStreamCount {
            get {
                return this.dependentSPStreamCountField;
            }
            set {
                this.dependentSPStreamCountField = value;
                this.dependentSPStreamCountFieldSpecified = true;
            }
        }
        
        public bool isdependentSPStreamCountSet {
            get {
                return this.dependentSPStreamCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XmlElement name "PolicyList" with no wrapper means each list entry appears as its
        /// own PolicyList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.GlobalStoragePolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GlobalStoragePolicyInfo> PolicyList {
            get {
                return this.PolicyListField;
            }
            // Assigning a list stores that reference and raises the flag; assigning an empty list
            // also counts as specified.
            set {
                this.PolicyListField = value;
                this.PolicyListFieldSpecified = true;
            }
        }
        
        public bool isPolicyListSet {
            get {
                return this.PolicyListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName HostPolicy {
            get {
                return this.HostPolicyField;
            }
            set {
                this.HostPolicyField = value;
                this.HostPolicyFieldSpecified = true;
            }
        }
        
        public bool isHostPolicySet {
            get {
                return this.HostPolicyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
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
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor for this class on every call, with its own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGlobalPolicyListResp", "EVGuiDataContract", 224428985);
        }
        
        /// <summary>
        /// HostPolicy (10519834) and error (12898824) both end in 4, so case 4 holds two exact
        /// comparisons joined by else; a new field whose id ends in 4 would need another branch in
        /// this case and in setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
                    if ((fieldId == 10519834)) {
                        if ((this.HostPolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.HostPolicy;
                        return this.HostPolicyFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            if ((this.error == null)) {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // 14073395 % 10 = 5. The uint is boxed into fieldValue with no null check, so
                    // an unset count comes back as 0 together with a false flag.
                    if ((fieldId == 14073395)) {
                        fieldValue = this.dependentSPStreamCount;
                        return this.dependentSPStreamCountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13221136)) {
                        // A null list is reported as a new empty list and false, so the caller can
                        // iterate the result without a null check.
                        if ((this.PolicyList == null)) {
                            fieldValue = new System.Collections.Generic.List<GlobalStoragePolicyInfo>();
                            return false;
                        }
                        fieldValue = this.PolicyList;
                        return this.PolicyListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The uint case unboxes fieldValue, which succeeds only for a boxed uint: a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. The reference-type
        /// cases accept null and still raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10519834)) {
                        this.HostPolicy = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            this.error = ((ErrorInfo)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14073395)) {
                        this.dependentSPStreamCount = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    // 13221136 % 10 = 6 selects this branch; the whole list reference is replaced,
                    // not merged with the current entries.
                    if ((fieldId == 13221136)) {
                        this.PolicyList = ((System.Collections.Generic.List<GlobalStoragePolicyInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the PolicyList id this returns a new, empty GlobalStoragePolicyInfo, the list's
        /// element type; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                    if ((fieldId == 13221136)) {
                        return new EVGuiDataContract.GlobalStoragePolicyInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names match the property names exactly, including the capitalised PolicyList and
        /// HostPolicy; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dependentSPStreamCount":
                    return 14073395;
                case "header":
                    return 3465869;
                case "PolicyList":
                    return 13221136;
                case "HostPolicy":
                    return 10519834;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// dependentSPStreamCount is the only field described as TYPE_UINT32, and PolicyList is the
        /// only one whose fourth Fdef argument is true; every other field here uses TYPE_NAMESPACE
        /// with false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
                    if ((fieldId == 10519834)) {
                        return new XmlManagedMsg.Fdef("HostPolicy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 10519834, false, false);
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 12898824, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14073395)) {
                        return new XmlManagedMsg.Fdef("dependentSPStreamCount", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 14073395, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13221136)) {
                        return new XmlManagedMsg.Fdef("PolicyList", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 13221136, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all five fields in declaration order with the same arguments that getFieldDef
        /// gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("dependentSPStreamCount", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 14073395, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("PolicyList", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 13221136, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("HostPolicy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 10519834, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 12898824, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Gives, per field, the attributes declared on its property. The count answers
        /// ATTRIBUTE_XML_ATTRIBUTE instead of ATTRIBUTE_XML_ELEMENT, and PolicyList also answers
        /// ATTRIBUTE_LIST. The two fields whose ids end in 4 are told apart by the nested exact
        /// comparison.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
                    if ((fieldId == 10519834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14073395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13221136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                // The element name "PolicyList" is passed explicitly here,
                                // matching the named XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("PolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.GlobalStoragePolicyInfo");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors this class's declared attributes, with the root name
        /// EVGui_GetGlobalPolicyListResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request to use a global policy. It carries the header, a host storage policy and a storage
    /// policy copy, and reuses the storagePolicyCopy id 7168162 from GetGlobalPolicyListReq; in
    /// this file the same field name carries the same id in every class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UseGlobalPolicyReq : CSMessageBase {
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Same entity type as storagePolicy in the list request, but under a different property
        /// name and id, 5797573.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity hostStoragePolicyField;
        
        public bool hostStoragePolicyFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
        
        public bool storagePolicyCopyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity hostStoragePolicy {
            get {
                return this.hostStoragePolicyField;
            }
            set {
                this.hostStoragePolicyField = value;
                this.hostStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool ishostStoragePolicySet {
            get {
                return this.hostStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Descriptor for this class, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UseGlobalPolicyReq", "EVGuiDataContract", 220842306);
        }
        
        /// <summary>
        /// Buckets here are 2 for storagePolicyCopy, 3 for hostStoragePolicy (5797573 % 10 = 3) and
        /// 9 for header. Each bucket holds one id, so no nested comparison is needed. Null fields
        /// come back as new empty entities with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    if ((fieldId == 7168162)) {
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5797573)) {
                        if ((this.hostStoragePolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.hostStoragePolicy;
                        return this.hostStoragePolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Same rules as the other setters: property setters raise the Specified flags, a wrong
        /// type throws on the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5797573)) {
                        this.hostStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        this.storagePolicyCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this request has an element instance to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the three property names to their ids and returns 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "hostStoragePolicy":
                    return 5797573;
                case "storagePolicyCopy":
                    return 7168162;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields are described as TYPE_NAMESPACE with false, false, just as getAllFields
        /// lists them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    if ((fieldId == 7168162)) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 7168162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5797573)) {
                        return new XmlManagedMsg.Fdef("hostStoragePolicy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 5797573, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh list per call, in declaration order: header, hostStoragePolicy, storagePolicyCopy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hostStoragePolicy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 5797573, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 7168162, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Each of the three fields answers only ATTRIBUTE_XML_ELEMENT, with unqualified form, and
        /// ATTRIBUTE_DATAMEMBER; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    if ((fieldId == 7168162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5797573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name EVGui_UseGlobalPolicyReq, with the same settings as the declared XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response to the use-policy request, with only a header and an error block; it uses the same
    /// ids as the header and error fields of GetGlobalPolicyListResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UseGlobalPolicyResp : CSMessageBase {
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Like every other reference field here, a null error with a raised flag is possible if
        /// null is assigned through the property.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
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
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UseGlobalPolicyResp", "EVGuiDataContract", 219111340);
        }
        
        /// <summary>
        /// Only two buckets are live: 4 for error (12898824) and 9 for header (3465869). Any other
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and stores through the properties, raising the flags; ids other than the two known
        /// ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This response has no field with an element instance to create, so the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on "header" and "error"; anything else returns 0, which the other
        /// id methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as TYPE_NAMESPACE with false, false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists header, then error, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 3465869, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_NAMESPACE, 12898824, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds the unqualified XmlElement and the IMWSDataMember for each of the two fields;
        /// other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name EVGui_UseGlobalPolicyResp; keep it in step with the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
