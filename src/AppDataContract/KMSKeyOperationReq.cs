/*
 * Models a key-management request mapped to the XML root App_KMSKeyOperationReq. It carries a job
 * id, an operation kind, a key provider, and create, rotate and get argument objects. Each
 * property setter stores the value and raises a public ...FieldSpecified flag, which later tells
 * readers whether the value was supplied. The CSMessageBase overrides expose the same six fields
 * by integer id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them,
 * getFieldValue and setFieldValue read and write through the properties, and the attribute methods
 * mirror the declared attributes. The ids must stay identical across all these methods.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KMSKeyOperationReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. An int defaults to 0, so only jobIdFieldSpecified can tell an
        /// unset id from an explicit 0.
        /// </summary>
        private int jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, even of 0, marks the field as supplied. Nothing in this class ever
            // resets the flag to false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified, so callers can tell an explicitly assigned 0 from an absent
        /// id.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because it is public and marked XmlIgnore, XmlSerializer does not write it as XML, while
        /// DataMember keeps it in data-contract serialization. It can also be set directly, which
        /// bypasses the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. When it is still null, getFieldValue hands back a fresh
        /// EncKeyProvider instead.
        /// </summary>
        private EncKeyProvider providerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncKeyProvider provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool providerFieldSpecified;
        
        /// <summary>
        /// Enum backing field that defaults to the enum's zero value. Like jobId, it is serialized
        /// as an XML attribute rather than an element.
        /// </summary>
        private KMSOperationType operationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KMSOperationType operation {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Nothing in this class ties createArgs, rotateArgs or getArgs to the value of operation,
        /// so any combination of them may be set together.
        /// </summary>
        private CreateMasterKeyArgs createArgsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateMasterKeyArgs createArgs {
            get {
                return this.createArgsField;
            }
            set {
                this.createArgsField = value;
                this.createArgsFieldSpecified = true;
            }
        }
        
        public bool iscreateArgsSet {
            get {
                return this.createArgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createArgsFieldSpecified;
        
        private RevokeMasterKeyArgs rotateArgsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RevokeMasterKeyArgs rotateArgs {
            get {
                return this.rotateArgsField;
            }
            set {
                this.rotateArgsField = value;
                this.rotateArgsFieldSpecified = true;
            }
        }
        
        public bool isrotateArgsSet {
            get {
                return this.rotateArgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rotateArgsFieldSpecified;
        
        private GetMasterKeyArgs getArgsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetMasterKeyArgs getArgs {
            get {
                return this.getArgsField;
            }
            set {
                this.getArgsField = value;
                this.getArgsFieldSpecified = true;
            }
        }
        
        public bool isgetArgsSet {
            get {
                return this.getArgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getArgsFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace with a fixed numeric
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KMSKeyOperationReq", "AppDataContract", 508241477);
        }
        
        /// <summary>
        /// Returns true only when the field has been assigned. fieldValue receives the current
        /// value even when the result is false, and is left unchanged for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared in full. jobId
            // 633272 and rotateArgs 4586712 both end in 2, and provider 2360817 and operation
            // 1758567 both end in 7. An id of 0, as returned for an unknown name, falls through to
            // default and yields false.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 4586712)) {
                        // For a null element field, a new empty RevokeMasterKeyArgs is handed back
                        // and false is returned, so the caller never receives null for this field.
                        // The new object is not stored on this message.
                        if ((this.rotateArgs == null)) {
                            fieldValue = new RevokeMasterKeyArgs();
                            return false;
                        }
                        fieldValue = this.rotateArgs;
                        return this.rotateArgsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8206675)) {
                        if ((this.getArgs == null)) {
                            fieldValue = new GetMasterKeyArgs();
                            return false;
                        }
                        fieldValue = this.getArgs;
                        return this.getArgsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2360817)) {
                        if ((this.provider == null)) {
                            fieldValue = new EncKeyProvider();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    // Enum and int fields have no null case, so their current value is always
                    // returned together with the specified flag.
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9701369)) {
                        if ((this.createArgs == null)) {
                            fieldValue = new CreateMasterKeyArgs();
                            return false;
                        }
                        fieldValue = this.createArgs;
                        return this.createArgsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its specified
        /// flag, and ids that match no field are ignored. The casts are unchecked, so a value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException and other types throw InvalidCastException.
                        this.jobId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4586712)) {
                            // A null fieldValue casts to a null reference but still sets
                            // rotateArgsFieldSpecified to true. A later getFieldValue for 4586712
                            // then returns a fresh RevokeMasterKeyArgs with false.
                            this.rotateArgs = ((RevokeMasterKeyArgs)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8206675)) {
                        this.getArgs = ((GetMasterKeyArgs)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        this.provider = ((EncKeyProvider)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1758567)) {
                            this.operation = ((KMSOperationType)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9701369)) {
                        this.createArgs = ((CreateMasterKeyArgs)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id yields null, including the element-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is ordinal and case-sensitive on the exact property names. The returned ids are
        /// the same constants the other methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "provider":
                    return 2360817;
                case "operation":
                    return 1758567;
                case "createArgs":
                    return 9701369;
                case "rotateArgs":
                    return 4586712;
                case "getArgs":
                    return 8206675;
                // An unknown or null name gives 0, which ends in digit 0 and therefore reaches the
                // default branch of every id-based method.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The type tag follows the property type: PrimitiveInt for
        /// jobId, PrimitiveEnum for operation and PrimitiveElement for the object-valued fields.
        /// Only operation passes true as the final argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 633272, false, false);
                    }
                    if ((fieldId == 4586712)) {
                        return new XmlManagedMsg.Fdef("rotateArgs", XmlManagedMsg.PrimitiveType.PrimitiveElement, 4586712, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8206675)) {
                        return new XmlManagedMsg.Fdef("getArgs", XmlManagedMsg.PrimitiveType.PrimitiveElement, 8206675, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2360817)) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.PrimitiveElement, 2360817, false, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 1758567, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9701369)) {
                        return new XmlManagedMsg.Fdef("createArgs", XmlManagedMsg.PrimitiveType.PrimitiveElement, 9701369, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same six Fdef values as getFieldDef, with the attribute-mapped jobId and
        /// operation first and the element-mapped fields after them. A new list is built on each
        /// call. A field added to the class must also be added here and to every other id-based
        /// method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 633272, false, false),
                        new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 1758567, false, true),
                        new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.PrimitiveElement, 2360817, false, false),
                        new XmlManagedMsg.Fdef("createArgs", XmlManagedMsg.PrimitiveType.PrimitiveElement, 9701369, false, false),
                        new XmlManagedMsg.Fdef("rotateArgs", XmlManagedMsg.PrimitiveType.PrimitiveElement, 4586712, false, false),
                        new XmlManagedMsg.Fdef("getArgs", XmlManagedMsg.PrimitiveType.PrimitiveElement, 8206675, false, false)};
        }
        
        /// <summary>
        /// Returns attribute objects that match each property's declarations, with IMWSDataMember
        /// in place of DataMemberAttribute. Asking for an attribute kind a field does not carry,
        /// such as XmlElem32 on jobId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute32:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4586712)) {
                        switch (attributeName) {
                            // Element-mapped fields answer XmlElem32 with an unqualified
                            // XmlElementAttribute, matching the Form declared on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElem32:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 8206675)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem32:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem32:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute32:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9701369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem32:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, except that DataContract32 yields IMWSDataContract
        /// rather than DataContractAttribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable32:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot32:
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract32:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
