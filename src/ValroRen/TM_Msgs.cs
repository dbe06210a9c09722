/*
 * Defines three message types: a response carrying infrastructure results, an orchestration
 * response that bundles several sub-responses, and orchestration options that pair a request with
 * an operation type. Each type extends CSMessageBase. Every field is stored privately beside a
 * public flag that the property setter turns on, so an assigned value can be told apart from an
 * untouched default. Each class also answers the same questions through overrides keyed by an
 * integer field id: name to id, id to value, id to definition, and id to attribute. Those
 * overrides branch first on the id modulo 10 and then compare the full id, so a new field must be
 * added to every override with a matching name and id.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Carries up to two optional results, a topology entity and a server group, and serializes as
    /// the root element TMMsg_InfraResourceOpResp with an empty namespace. getClassAttribute
    /// returns the same root name and settings, so a change to one must be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_InfraResourceOpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class InfraResourceOpResp : CSMessageBase {
        
        private CvEntitiesDataContract.FWTopologyEntity serverGroupTopologyField;
        
        /// <summary>
        /// Becomes true on any assignment through serverGroupTopology, including an assignment of
        /// null. Nothing in the class sets it back to false, but because it is public, other code
        /// can write it directly.
        /// </summary>
        public bool serverGroupTopologyFieldSpecified;
        
        private CalviTec.AutoProxyServerGroup serverGroupField;
        
        public bool serverGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.FWTopologyEntity serverGroupTopology {
            get {
                return this.serverGroupTopologyField;
            }
            set {
                // Setting the flag here is what lets getFieldValue report the field as present, so
                // assignments inside this class should go through the property rather than the
                // private field.
                this.serverGroupTopologyField = value;
                this.serverGroupTopologyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect and reading it
        /// always returns serverGroupTopologyFieldSpecified.
        /// </summary>
        public bool isserverGroupTopologySet {
            get {
                return this.serverGroupTopologyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                // Same pattern as serverGroupTopology: the value and its flag are set together,
                // and null still counts as set.
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfraResourceOpResp", "ValroRen", 215108815);
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns true only
        /// when that value is non-null and its flag is set. The outer switch uses the last decimal
        /// digit: 9393035 % 10 is 5 and 7727356 % 10 is 6. An id with a matching last digit but a
        /// different full value, such as 15, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 9393035)) {
                        // When the property is null, the caller still receives a fresh empty
                        // FWTopologyEntity instead of null, but the false return marks it as
                        // absent. This happens even when the flag is true because null was
                        // assigned explicitly.
                        if ((this.serverGroupTopology == null)) {
                            fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                            return false;
                        }
                        fieldValue = this.serverGroupTopology;
                        // A non-null value normally means the setter ran and the flag is true, so
                        // this returns false only if the public flag was cleared directly.
                        return this.serverGroupTopologyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7727356)) {
                        if ((this.serverGroup == null)) {
                            fieldValue = new CalviTec.AutoProxyServerGroup();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes the value to the matching property, so the flag is set as a side effect. A value
        /// of another type throws InvalidCastException at the cast. A null value is stored as null
        /// but still marks the field as specified. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 9393035)) {
                        this.serverGroupTopology = ((CvEntitiesDataContract.FWTopologyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7727356)) {
                        // No return is needed here, because the following break leaves the switch
                        // and the method ends anyway.
                        this.serverGroup = ((CalviTec.AutoProxyServerGroup)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// two defined fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching; any other
        /// name yields 0. Because 0 % 10 is 0, passing that result to getFieldValue, getFieldDef or
        /// getFieldAttribute matches no case and returns false or null, and setFieldValue ignores
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverGroupTopology":
                    return 9393035;
                case "serverGroup":
                    return 7727356;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a definition from the name, the xschoice type and the id; both boolean arguments
        /// are false for these fields. The name and id here must agree with getNameToFieldId and
        /// getAllFields, since each method keeps its own copy.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 9393035)) {
                        return new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.xschoice, 9393035, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7727356)) {
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.xschoice, 7727356, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same two definitions that getFieldDef produces, in declaration order, in a
        /// new list on each call, so changes a caller makes to the list do not reach later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.xschoice, 9393035, false, false),
				new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.xschoice, 7727356, false, false)
			};
        }
        
        /// <summary>
        /// Returns a new instance of the attribute declared on the property: an unqualified
        /// XmlElement for DataContractElement, or IMWSDataMember. Any other attribute name, or an
        /// unknown id, reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 9393035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataContractElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7727356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataContractElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three kinds of class attribute and returns null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContractRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourceOpResp") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds up to four optional sub-responses (files, infrastructure, VM and generic), each with
    /// its own flag. Nothing in this class limits how many of them are set at once.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_IDAOrchestrationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IDAOrchestrationResp : CSMessageBase {
        
        private CalviTec.FilesOpResp filesRespField;
        
        public bool filesRespFieldSpecified;
        
        /// <summary>
        /// Holds an InfraResourceOpResp from this file, so an orchestration response can nest a
        /// topology and a server group result.
        /// </summary>
        private InfraResourceOpResp infraRespField;
        
        public bool infraRespFieldSpecified;
        
        private CalviTec.VMOpResp vmOpRespField;
        
        public bool vmOpRespFieldSpecified;
        
        private GenericResp genericRespField;
        
        public bool genericRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.FilesOpResp filesResp {
            get {
                return this.filesRespField;
            }
            set {
                this.filesRespField = value;
                this.filesRespFieldSpecified = true;
            }
        }
        
        public bool isfilesRespSet {
            get {
                return this.filesRespFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfraResourceOpResp infraResp {
            get {
                return this.infraRespField;
            }
            set {
                // The flag is set even when null is assigned, so isinfraRespSet can be true while
                // infraResp is null.
                this.infraRespField = value;
                this.infraRespFieldSpecified = true;
            }
        }
        
        public bool isinfraRespSet {
            get {
                return this.infraRespFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMOpResp vmOpResp {
            get {
                return this.vmOpRespField;
            }
            set {
                this.vmOpRespField = value;
                this.vmOpRespFieldSpecified = true;
            }
        }
        
        public bool isvmOpRespSet {
            get {
                return this.vmOpRespFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IDAOrchestrationResp", "ValroRen", 211719115);
        }
        
        /// <summary>
        /// The four ids end in distinct digits (3, 5, 6 and 8), so each case holds exactly one
        /// field; for example, 15850216 % 10 is 6, which selects vmOpResp. A null field yields a
        /// new empty instance of its type together with false, as in InfraResourceOpResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 9795303)) {
                        if ((this.filesResp == null)) {
                            fieldValue = new CalviTec.FilesOpResp();
                            return false;
                        }
                        fieldValue = this.filesResp;
                        return this.filesRespFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8984135)) {
                        if ((this.genericResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericResp;
                        return this.genericRespFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15850216)) {
                        if ((this.vmOpResp == null)) {
                            fieldValue = new CalviTec.VMOpResp();
                            return false;
                        }
                        fieldValue = this.vmOpResp;
                        return this.vmOpRespFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9738688)) {
                        // The empty InfraResourceOpResp created here has neither of its own flags
                        // set, so its getFieldValue also reports both of its fields as absent.
                        if ((this.infraResp == null)) {
                            fieldValue = new InfraResourceOpResp();
                            return false;
                        }
                        fieldValue = this.infraResp;
                        return this.infraRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the type of the matched field, so passing a response of another type under an
        /// id throws InvalidCastException. For example, an InfraResourceOpResp passed with the
        /// vmOpResp id 15850216 throws. Assigning through the properties sets the matching flag.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 9795303)) {
                        this.filesResp = ((CalviTec.FilesOpResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8984135)) {
                        this.genericResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15850216)) {
                        this.vmOpResp = ((CalviTec.VMOpResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9738688)) {
                        // Falls through to the break below, which ends the method just as a return
                        // would.
                        this.infraResp = ((InfraResourceOpResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the only branch is the default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The cases are listed in declaration order, not by last digit as in the other switches;
        /// only the name-to-id pairs have to match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filesResp":
                    return 9795303;
                case "infraResp":
                    return 9738688;
                case "vmOpResp":
                    return 15850216;
                case "genericResp":
                    return 8984135;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All four fields are described as xschoice with both boolean arguments false. An id whose
        /// last digit is not 3, 5, 6 or 8 skips the switch and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 9795303)) {
                        return new XmlManagedMsg.Fdef("filesResp", XmlManagedMsg.PrimitiveType.xschoice, 9795303, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8984135)) {
                        return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.xschoice, 8984135, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15850216)) {
                        return new XmlManagedMsg.Fdef("vmOpResp", XmlManagedMsg.PrimitiveType.xschoice, 15850216, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9738688)) {
                        return new XmlManagedMsg.Fdef("infraResp", XmlManagedMsg.PrimitiveType.xschoice, 9738688, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order (files, infra, vm, generic), not in the last-digit
        /// order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("filesResp", XmlManagedMsg.PrimitiveType.xschoice, 9795303, false, false),
				new XmlManagedMsg.Fdef("infraResp", XmlManagedMsg.PrimitiveType.xschoice, 9738688, false, false),
				new XmlManagedMsg.Fdef("vmOpResp", XmlManagedMsg.PrimitiveType.xschoice, 15850216, false, false),
				new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.xschoice, 8984135, false, false)
			};
        }
        
        /// <summary>
        /// Each of the four ids answers only DataContractElement, with an unqualified XmlElement,
        /// and IMWSDataMember. Any other combination of id and attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 9795303)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataContractElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8984135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataContractElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15850216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataContractElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9738688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataContractElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the attributes on the class declaration: the root element name
        /// TMMsg_IDAOrchestrationResp, an empty namespace, and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContractRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationResp") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an infrastructure request with an operation type. The request serializes as a child
    /// element, while the operation type serializes as an XML attribute of the root element
    /// TMMsg_InfraResourcesOrchestrationOptions.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_InfraResourcesOrchestrationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class InfraResourcesOrchestrationOptions : CSMessageBase {
        
        private InfraResourcesOpReq infraOptionsField;

        public bool infraOptionsFieldSpecified;
        
        /// <summary>
        /// An enum field always holds a value: before any assignment it is the enum default, with
        /// underlying value 0. The separate flag is therefore the only record of whether a type was
        /// chosen.
        /// </summary>
        private InfraResourcesOperationType operationTypeField;

        public bool operationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfraResourcesOpReq infraOptions {
            get {
                return this.infraOptionsField;
            }
            set {
                this.infraOptionsField = value;
                this.infraOptionsFieldSpecified = true;
            }
        }
        
        public bool isinfraOptionsSet {
            get {
                return this.infraOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute rather than an element; getFieldDef and getFieldAttribute
        /// describe this id the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfraResourcesOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so the flag changes only through the operationType setter or by
        /// writing operationTypeFieldSpecified directly.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfraResourcesOrchestrationOptions", "ValroRen", 211907346);
        }
        
        /// <summary>
        /// There is no null check for operationType, because an enum cannot be null: the current
        /// value, possibly the default, is boxed into fieldValue and the flag alone decides the
        /// return. 8113473 % 10 is 3 and 15680174 % 10 is 4, which picks each case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15680174)) {
                        if ((this.infraOptions == null)) {
                            fieldValue = new InfraResourcesOpReq();
                            return false;
                        }
                        fieldValue = this.infraOptions;
                        return this.infraOptionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // Unboxing throws NullReferenceException on a null fieldValue and
                        // InvalidCastException on a boxed value of an unrelated type. After a
                        // successful unboxing, the property setter marks the field as specified.
                        this.operationType = ((InfraResourcesOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15680174)) {
                        this.infraOptions = ((InfraResourcesOpReq)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no case in this class's other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "infraOptions":
                    return 15680174;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// operationType is described with the Enum type and a true final boolean argument, unlike
        /// every xschoice field in this file, where both booleans are false; what those arguments
        /// control is decided inside Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15680174)) {
                        return new XmlManagedMsg.Fdef("infraOptions", XmlManagedMsg.PrimitiveType.xschoice, 15680174, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists operationType before infraOptions, the reverse of the order the properties are
        /// declared in; this follows the last-digit order 3 and 4.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true),
				new XmlManagedMsg.Fdef("infraOptions", XmlManagedMsg.PrimitiveType.xschoice, 15680174, false, false)
			};
        }
        
        /// <summary>
        /// For operationType, this returns XmlAttributeAttribute under the XmlAttribute key and
        /// null for DataContractElement. infraOptions is the reverse: it answers
        /// DataContractElement but not XmlAttribute. A caller must therefore ask for the kind that
        /// matches the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15680174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataContractElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for each of three kinds and null for any other kind.
        /// The root name built here repeats the one in the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContractRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOrchestrationOptions") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
