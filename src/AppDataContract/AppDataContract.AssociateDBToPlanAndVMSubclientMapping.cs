/*
 * Defines three message types built on CSMessageBase: a request carrying a list of
 * DatabasePlanInfo, a response carrying a list of GenericEntityResponse, and VMSubclientMapping,
 * which carries VM entities, subclient entities, a plan and two ListOperationType values. Each
 * type can be used through its properties or through a numeric field-id interface. Every property
 * setter stores the value and raises a public Specified flag, which the is...Set properties read
 * back. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue and setFieldValue read or write by id after first bucketing on fieldId % 10 and
 * then matching the full id.
 */
namespace AppDataContract {
    /// <summary>
    /// Request message whose only payload is the databaseInfo list. XML serialization writes it
    /// under the root element App_AssociateDBToPlanRequest, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateDBToPlanRequest : CSMessageBase {
        
        /// <summary>
        /// Backing list for databaseInfo. It stays null until something assigns the property or
        /// calls setFieldValue with id 10532041.
        /// </summary>
        private System.Collections.Generic.List<DatabasePlanInfo> databaseInfoField;
        
        /// <summary>
        /// Presence flag for databaseInfo. Only the property setter raises it, and nothing in this
        /// class lowers it, but because it is a public field outside code can clear or set it
        /// directly.
        /// </summary>
        public bool databaseInfoFieldSpecified;
        
        /// <summary>
        /// Each list item is written as its own unqualified databaseInfo element, without a
        /// namespace prefix, instead of being wrapped in one container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DatabasePlanInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DatabasePlanInfo> databaseInfo {
            get {
                return this.databaseInfoField;
            }
            // Assigning anything, including null, marks the field as specified. If null is
            // assigned, the flag is true but getFieldValue still reports the field as unset
            // because its null check runs first.
            set {
                this.databaseInfoField = value;
                this.databaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag, so callers can tell a field that was never assigned
        /// from one assigned an empty list.
        /// </summary>
        public bool isdatabaseInfoSet {
            get { return this.databaseInfoFieldSpecified; }
            // The setter is deliberately a no-op. The flag can change only through the
            // databaseInfo setter or by writing databaseInfoFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, its namespace and a fixed numeric
        /// class id. Callers get a new object on every call, so they may keep or modify it freely.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateDBToPlanRequest", "AppDataContract", 511424271);
        }

        /// <summary>
        /// Reads a field by id into the caller's ref variable. It returns true only when the field
        /// has been assigned and is non-null. An id it does not recognise returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case before the full id is compared. For
            // example, 10532041 % 10 = 1 lands in case 1, where the exact comparison then
            // succeeds.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10532041) {
                        // When the list is null, the caller still receives a usable empty list
                        // rather than null, but the false return signals that there is nothing to
                        // send.
                        if ((object)this.databaseInfo == null) {
                            fieldValue = new System.Collections.Generic.List<DatabasePlanInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseInfo;
                            // A non-null list is returned as the same instance the object holds,
                            // so the caller's changes affect this message. The return value is the
                            // presence flag rather than a plain true.
                            return this.databaseInfoFieldSpecified;
                        }
                    }
                    // An id whose last digit is 1 but which is not 10532041 falls through to here
                    // and counts as an unknown field.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id. It goes through the property setter, so a successful write also
        /// raises databaseInfoFieldSpecified. Unrecognised ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10532041) {
                        // fieldValue must be a List<DatabasePlanInfo> or null. Any other type
                        // makes the cast throw InvalidCastException.
                        this.databaseInfo = ((System.Collections.Generic.List<DatabasePlanInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field, returns a new, empty DatabasePlanInfo, the element type held by that
        /// list. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10532041) {
                        return new AppDataContract.DatabasePlanInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the property name to its field id. The match is exact and case-sensitive, so
        /// "DatabaseInfo" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseInfo": return 10532041;
                // Zero is the not-found result; no field in this class uses id 0.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds the field definition for an id. In this document the first boolean flag is true
        /// only for the list-valued fields and the second only for the enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10532041) {
                        return new XmlManagedMsg.Fdef("databaseInfo", XmlManagedMsg.PrimitiveType.CS_OBJECT, 10532041, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly allocated list with the single field definition, matching the one
        /// getFieldDef builds for 10532041.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("databaseInfo", XmlManagedMsg.PrimitiveType.CS_OBJECT, 10532041, true, false)};
        }

        /// <summary>
        /// Answers which serialization attribute applies to a field by building a new attribute
        /// object for each query. Returns null for attribute kinds the field does not carry and for
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10532041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute("databaseInfo"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DatabasePlanInfo");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                // A data-member query is answered with an IMWSDataMember instance
                                // rather than the DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                                // The field is an element, not an XML attribute, and root,
                                // serializable and data-contract markers apply only at class
                                // level, so these kinds yield null.
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Only the serializable, XML root and
        /// data-contract kinds produce an object; the field-level kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Mirrors the XmlRoot attribute on the class: same element name, empty
                    // namespace, and IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest"){
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    // As with data members, the data-contract query returns an IMWSDataContract
                    // instance instead of System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return null;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message carrying a list of GenericEntityResponse entries under the root element
    /// App_AssociateDBToPlanResponse. Apart from its field id (11998273) and names, it follows the
    /// same id and presence-flag scheme as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateDBToPlanResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for response. It stays null until assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Raised by the response setter, even when null is assigned, and never lowered by this
        /// class.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Raises the presence flag together with the store, so the two cannot fall out of step
            // when the property is used.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get { return this.responseFieldSpecified; }
            // No-op setter; writing isresponseSet has no effect on the flag.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateDBToPlanResponse", "AppDataContract", 505601985);
        }

        /// <summary>
        /// 11998273 % 10 = 3, so only case 3 can match. Any id ending in another digit returns
        /// false immediately, without a comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        // A null list gives the caller an empty list plus false, so readers never
                        // have to null-check the value.
                        if ((object)this.response == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            // The held list itself is returned, not a copy, together with the
                            // presence flag.
                            return this.responseFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// An unknown id is ignored. A matching id must come with a
        /// List&lt;GenericEntityResponse&gt; or null, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new GenericEntityResponse for the list field's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new AppDataContract.GenericEntityResponse();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// "response" is the only name known here; every other name, including differently cased
        /// ones, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": return 11998273;
                default: return 0;
            }
        }

        /// <summary>
        /// Same definition shape as the request's list field: object type, first flag true and
        /// second flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CS_OBJECT, 11998273, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list is built on every call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CS_OBJECT, 11998273, true, false)};
        }

        /// <summary>
        /// For the response field, returns a new XmlElementAttribute named "response" with
        /// unqualified form, a ListAttribute, or an IMWSDataMember, depending on the kind asked
        /// for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute("response"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes for the response type, rebuilt on each call, with
        /// root element App_AssociateDBToPlanResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse"){
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return null;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Record pairing VM filter and content entities with subclient entities and a plan. The two
    /// ListOperationType members sit beside vmFilter and vmContent, and it serializes under the
    /// root element App_VMSubclientMapping.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSubclientMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSubclientMapping : CSMessageBase {
        
        /// <summary>
        /// The reference-typed backing fields start as null. getFieldValue treats a null one as
        /// unset and hands back a fresh empty instance instead.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity vmFilterField;
        
        public bool vmFilterFieldSpecified;
        
        /// <summary>
        /// The enum backing fields hold the enum's default value until set. Only their Specified
        /// flags tell a real assignment apart from that default.
        /// </summary>
        private ListOperationType vmFilterOperationTypeField;
        
        /// <summary>
        /// Because an enum is never null, this flag is the only presence signal for
        /// vmFilterOperationType that getFieldValue reports.
        /// </summary>
        public bool vmFilterOperationTypeFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity vsaEntityField;
        
        public bool vsaEntityFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity currentVSAEntityField;
        
        public bool currentVSAEntityFieldSpecified;
        
        private VirtualServerDataContract.VMSubClientEntity vmContentField;
        
        public bool vmContentFieldSpecified;
        
        private ListOperationType vmContentOperationTypeField;
        
        public bool vmContentOperationTypeFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;

        /// <summary>
        /// An unqualified child element named after the property, since no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity vmFilter {
            get {
                return this.vmFilterField;
            }
            set {
                this.vmFilterField = value;
                this.vmFilterFieldSpecified = true;
            }
        }
        
        public bool isvmFilterSet {
            get { return this.vmFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the App_VMSubclientMapping element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType vmFilterOperationType {
            get {
                return this.vmFilterOperationTypeField;
            }
            set {
                this.vmFilterOperationTypeField = value;
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmFilterOperationTypeSet {
            get { return this.vmFilterOperationTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity vsaEntity {
            get {
                return this.vsaEntityField;
            }
            set {
                this.vsaEntityField = value;
                this.vsaEntityFieldSpecified = true;
            }
        }
        
        public bool isvsaEntitySet {
            get { return this.vsaEntityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity currentVSAEntity {
            get {
                return this.currentVSAEntityField;
            }
            set {
                this.currentVSAEntityField = value;
                this.currentVSAEntityFieldSpecified = true;
            }
        }
        
        public bool iscurrentVSAEntitySet {
            get { return this.currentVSAEntityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity vmContent {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
                this.vmContentFieldSpecified = true;
            }
        }
        
        public bool isvmContentSet {
            get { return this.vmContentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like vmFilterOperationType, this is written as an XML attribute and not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType vmContentOperationType {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmContentOperationTypeSet {
            get { return this.vmContentOperationTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for plan; assigning it does nothing.
        /// </summary>
        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class descriptor with a fixed numeric id, created anew on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSubclientMapping", "AppDataContract", 512515354);
        }

        /// <summary>
        /// Reads any of the seven fields by id. Object fields follow the pattern: a null value
        /// gives a fresh empty instance and false; otherwise the held value and its presence flag.
        /// Enum fields skip the null test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 511090) {
                        // The enum value is boxed into fieldValue. It is the default value when
                        // never assigned, and then the returned flag is false.
                        fieldValue = this.vmFilterOperationType;
                        return this.vmFilterOperationTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5968322) {
                        if ((object)this.vmContent == null) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.vmContent;
                            return this.vmContentFieldSpecified;
                        }
                    }
                    return false;
                // Three ids end in 7, namely 15832647, 1463967 and 3443497, so this bucket tests
                // them one after another. Each match returns, so at most one branch runs.
                case 7:
                    if (fieldId == 15832647) {
                        if ((object)this.vsaEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.vsaEntity;
                            return this.vsaEntityFieldSpecified;
                        }
                    }
                    // 1463967 % 10 = 7 puts vmContentOperationType in the same bucket as vsaEntity
                    // and plan, even though it is an enum handled like the bucket-0 field.
                    if (fieldId == 1463967) {
                        fieldValue = this.vmContentOperationType;
                        return this.vmContentOperationTypeFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if ((object)this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 15076558) {
                        if ((object)this.currentVSAEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.currentVSAEntity;
                            return this.currentVSAEntityFieldSpecified;
                        }
                    }
                    return false;
                // 4169999 % 10 = 9 places vmFilter alone in this bucket.
                case 9:
                    if (fieldId == 4169999) {
                        if ((object)this.vmFilter == null) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.vmFilter;
                            return this.vmFilterFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, which raises the matching Specified
        /// flag. An unknown id, or a last digit with no case, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 511090) {
                        // Unboxing requires a boxed ListOperationType. Passing null or a different
                        // type throws, unlike the reference-typed fields, which accept null.
                        this.vmFilterOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5968322) {
                        this.vmContent = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                    }
                    break;
                // The three bucket-7 ids are tested with independent ifs rather than else-ifs.
                // Because the ids differ, only one assignment can happen per call.
                case 7:
                    if (fieldId == 15832647) {
                        this.vsaEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    if (fieldId == 1463967) {
                        this.vmContentOperationType = ((ListOperationType)(fieldValue));
                    }
                    if (fieldId == 3443497) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 15076558) {
                        this.currentVSAEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 4169999) {
                        this.vmFilter = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields here is a list, so no id gets an element instance and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// All seven names map to distinct ids, and their last digits match the case each id uses
        /// in the other switches. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmFilter": return 4169999;
                case "vmFilterOperationType": return 511090;
                case "vsaEntity": return 15832647;
                case "currentVSAEntity": return 15076558;
                case "vmContent": return 5968322;
                case "vmContentOperationType": return 1463967;
                case "plan": return 3443497;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh definition per call. Enum fields use CS_ENUM with the second flag true,
        /// and object fields use CS_OBJECT with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 511090) {
                        return new XmlManagedMsg.Fdef("vmFilterOperationType", XmlManagedMsg.PrimitiveType.CS_ENUM, 511090, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 5968322) {
                        return new XmlManagedMsg.Fdef("vmContent", XmlManagedMsg.PrimitiveType.CS_OBJECT, 5968322, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15832647) {
                        return new XmlManagedMsg.Fdef("vsaEntity", XmlManagedMsg.PrimitiveType.CS_OBJECT, 15832647, false, false);
                    }
                    if (fieldId == 1463967) {
                        return new XmlManagedMsg.Fdef("vmContentOperationType", XmlManagedMsg.PrimitiveType.CS_ENUM, 1463967, false, true);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CS_OBJECT, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15076558) {
                        return new XmlManagedMsg.Fdef("currentVSAEntity", XmlManagedMsg.PrimitiveType.CS_OBJECT, 15076558, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4169999) {
                        return new XmlManagedMsg.Fdef("vmFilter", XmlManagedMsg.PrimitiveType.CS_OBJECT, 4169999, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list places the two enum fields first, followed by the five object fields. This
        /// order differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("vmFilterOperationType", XmlManagedMsg.PrimitiveType.CS_ENUM, 511090, false, true), new XmlManagedMsg.Fdef("vmContentOperationType", XmlManagedMsg.PrimitiveType.CS_ENUM, 1463967, false, true), new XmlManagedMsg.Fdef("vmFilter", XmlManagedMsg.PrimitiveType.CS_OBJECT, 4169999, false, false), new XmlManagedMsg.Fdef("vsaEntity", XmlManagedMsg.PrimitiveType.CS_OBJECT, 15832647, false, false), new XmlManagedMsg.Fdef("currentVSAEntity", XmlManagedMsg.PrimitiveType.CS_OBJECT, 15076558, false, false), new XmlManagedMsg.Fdef("vmContent", XmlManagedMsg.PrimitiveType.CS_OBJECT, 5968322, false, false), new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CS_OBJECT, 3443497, false, false)};
        }

        /// <summary>
        /// Object fields answer XML_ELEMENT with an unnamed, unqualified XmlElementAttribute. The
        /// two enum fields answer XML_ATTRIBUTE instead. Both kinds answer DATA_MEMBER with
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 511090) {
                        switch (attributeName) {
                            // Matches the XmlAttribute on vmFilterOperationType, so this field
                            // reports no element attribute.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 5968322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return null;
                        }
                    }
                    return null;
                // As in getFieldValue, the three ids ending in 7 are tested in turn. Each branch
                // either returns from its inner switch or falls through to the shared null.
                case 7:
                    if (fieldId == 15832647) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return null;
                        }
                    }
                    // The enum field in bucket 7 reports XML_ATTRIBUTE, like its bucket-0
                    // counterpart, while its bucket neighbours report XML_ELEMENT.
                    if (fieldId == 1463967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return null;
                        }
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 15076558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 4169999) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes mirror those of the other two messages but name
        /// App_VMSubclientMapping as the root. Field-level attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_VMSubclientMapping"){
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return null;
                default:
                    return null;
            }
        }
    }
}
