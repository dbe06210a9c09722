/*
 * Holds six optional values for an orchestration request: a resource id, an orchestration type, a
 * parent job id and three nested option objects. It exposes them both as attributed properties for
 * XML and data-contract serialization and through a numeric-id field API that overrides
 * CSMessageBase. Each value setter also raises a public ...FieldSpecified flag, which the is...Set
 * properties report, so a value that was assigned can be told apart from one still at its default.
 * The id-based methods share six id constants: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by fieldId
 * % 10 and then compare it exactly. getAllFields and getClassAttribute describe the whole message
 * without needing an id.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAOrchestrationOption : CSMessageBase {
        
        /// <summary>
        /// Backing field for resourceId. Its Specified flag below starts false and becomes true
        /// through the resourceId setter or through a direct write, since that flag is a public
        /// field.
        /// </summary>
        private int resourceIdField;

        /// <summary>
        /// Public and writable, so outside code can set or clear it without touching the value.
        /// getFieldValue returns this flag as its result for resourceId.
        /// </summary>
        public bool resourceIdFieldSpecified;

        private IDAOrchestrationType orchestrationTypeField;

        public bool orchestrationTypeFieldSpecified;

        /// <summary>
        /// The nested option objects are reference fields and may be null. getFieldValue hands back
        /// a fresh empty instance in that case instead of null.
        /// </summary>
        private InfraResourcesOrchestrationOptions infraOrchestrationOptionsField;

        public bool infraOrchestrationOptionsFieldSpecified;

        private FilesOrchestrationOptions filesOrchestrationOptionsField;

        public bool filesOrchestrationOptionsFieldSpecified;

        /// <summary>
        /// Declared as long, unlike the int resourceId. getFieldDef reports it as Int64Primitive,
        /// and setFieldValue unboxes it with a (long) cast, so a boxed int passed there throws
        /// InvalidCastException instead of widening.
        /// </summary>
        private long parentJobIdField;

        public bool parentJobIdFieldSpecified;

        private VMResourcesOrchestrationOptions vmResourcesOrchestrationOptionsField;

        public bool vmResourcesOrchestrationOptionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            // Any assignment, including the default 0, marks the field as specified. No property
            // path sets the flag back to false.
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            // The setter body is empty, so assigning isresourceIdSet has no effect. The flag
            // changes only through resourceId or resourceIdFieldSpecified, and the same holds for
            // every is...Set property in this class.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAOrchestrationType orchestrationType {
            get {
                return this.orchestrationTypeField;
            }
            set {
                this.orchestrationTypeField = value;
                this.orchestrationTypeFieldSpecified = true;
            }
        }

        public bool isorchestrationTypeSet {
            get {
                return this.orchestrationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfraResourcesOrchestrationOptions infraOrchestrationOptions {
            get {
                return this.infraOrchestrationOptionsField;
            }
            // Assigning null still sets the Specified flag to true. getFieldValue will
            // nevertheless return false for this field, because its null check runs before the
            // flag is read.
            set {
                this.infraOrchestrationOptionsField = value;
                this.infraOrchestrationOptionsFieldSpecified = true;
            }
        }

        public bool isinfraOrchestrationOptionsSet {
            get {
                return this.infraOrchestrationOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilesOrchestrationOptions filesOrchestrationOptions {
            get {
                return this.filesOrchestrationOptionsField;
            }
            set {
                this.filesOrchestrationOptionsField = value;
                this.filesOrchestrationOptionsFieldSpecified = true;
            }
        }

        public bool isfilesOrchestrationOptionsSet {
            get {
                return this.filesOrchestrationOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMResourcesOrchestrationOptions vmResourcesOrchestrationOptions {
            get {
                return this.vmResourcesOrchestrationOptionsField;
            }
            set {
                this.vmResourcesOrchestrationOptionsField = value;
                this.vmResourcesOrchestrationOptionsFieldSpecified = true;
            }
        }

        public bool isvmResourcesOrchestrationOptionsSet {
            get {
                return this.vmResourcesOrchestrationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("IDAOrchestrationOption", "ValroRen", 214281648);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch narrows the id to one candidate and an exact comparison confirms it; for example,
        /// 12011060 % 10 is 0, so it lands in case 0 and matches filesOrchestrationOptions. Ids
        /// ending in 2, 4, 6 or 9 and negative ids, whose C# remainder is negative, reach default.
        /// An id with a known last digit but a different value breaks out. In both cases the method
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 12011060) {
                    // For a null nested object the caller still receives a usable empty instance,
                    // but the method returns false whatever the Specified flag holds.
                    if ((this.filesOrchestrationOptions == null)) {
                        fieldValue = new FilesOrchestrationOptions();
                        return false;
                    }
                    fieldValue = this.filesOrchestrationOptions;
                    return this.filesOrchestrationOptionsFieldSpecified;
                }
                break;
                case 1:
                if (fieldId == 3118861) {
                    if ((this.infraOrchestrationOptions == null)) {
                        fieldValue = new InfraResourcesOrchestrationOptions();
                        return false;
                    }
                    fieldValue = this.infraOrchestrationOptions;
                    return this.infraOrchestrationOptionsFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 6387563) {
                    if ((this.vmResourcesOrchestrationOptions == null)) {
                        fieldValue = new VMResourcesOrchestrationOptions();
                        return false;
                    }
                    fieldValue = this.vmResourcesOrchestrationOptions;
                    return this.vmResourcesOrchestrationOptionsFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 13304265) {
                    // Value fields are boxed and returned even when they are unspecified, so an
                    // unset resourceId yields 0 together with false.
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 6882587) {
                    fieldValue = this.orchestrationType;
                    return this.orchestrationTypeFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 5802798) {
                    fieldValue = this.parentJobId;
                    return this.parentJobIdFieldSpecified;
                }
                break;
                default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. An unmatched id changes nothing and raises no error. For resourceId or
        /// parentJobId, a null fieldValue makes the unboxing cast throw NullReferenceException, and
        /// a boxed value of another type throws InvalidCastException. Null is accepted for the
        /// three nested option fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 12011060) {
                    this.filesOrchestrationOptions = ((FilesOrchestrationOptions)(fieldValue));
                    return;
                }
                break;
                case 1:
                if (fieldId == 3118861) {
                    this.infraOrchestrationOptions = ((InfraResourcesOrchestrationOptions)(fieldValue));
                    return;
                }
                break;
                case 3:
                if (fieldId == 6387563) {
                    this.vmResourcesOrchestrationOptions = ((VMResourcesOrchestrationOptions)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 13304265) {
                    this.resourceId = ((int)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 6882587) {
                    this.orchestrationType = ((IDAOrchestrationType)(fieldValue));
                    return;
                }
                break;
                case 8:
                if (fieldId == 5802798) {
                    this.parentJobId = ((long)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this method returns null for every id, including the six
        /// known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, falls through to
        /// 0. An id of 0 lands in the case-0 bucket of the other methods but equals no id there, so
        /// passing it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceId":
                return 13304265;
                case "orchestrationType":
                return 6882587;
                case "infraOrchestrationOptions":
                return 3118861;
                case "filesOrchestrationOptions":
                return 12011060;
                case "parentJobId":
                return 5802798;
                case "vmResourcesOrchestrationOptions":
                return 6387563;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for an unmatched id.
        /// The PrimitiveType records each field's kind: Int32 for resourceId, Int64 for
        /// parentJobId, ObjectPrimitive for the nested options and UserDef for orchestrationType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 12011060) {
                    return new XmlManagedMsg.Fdef("filesOrchestrationOptions", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 12011060, false, false);
                }
                break;
                case 1:
                if (fieldId == 3118861) {
                    return new XmlManagedMsg.Fdef("infraOrchestrationOptions", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 3118861, false, false);
                }
                break;
                case 3:
                if (fieldId == 6387563) {
                    return new XmlManagedMsg.Fdef("vmResourcesOrchestrationOptions", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 6387563, false, false);
                }
                break;
                case 5:
                if (fieldId == 13304265) {
                    return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int32Primitive, 13304265, false, false);
                }
                break;
                case 7:
                if (fieldId == 6882587) {
                    // orchestrationType is the only UserDef field here and the only one whose last
                    // constructor argument is true.
                    return new XmlManagedMsg.Fdef("orchestrationType", XmlManagedMsg.PrimitiveType.UserDef, 6882587, false, true);
                }
                break;
                case 8:
                if (fieldId == 5802798) {
                    return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64Primitive, 5802798, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes to it do not affect later calls. The three
        /// XML-attribute fields come first and the three element fields after, which is not the
        /// declaration order. Each entry repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int32Primitive, 13304265, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("orchestrationType", XmlManagedMsg.PrimitiveType.UserDef, 6882587, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64Primitive, 5802798, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("infraOrchestrationOptions", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 3118861, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("filesOrchestrationOptions", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 12011060, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmResourcesOrchestrationOptions", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 6387563, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Recreates, for one field, the serialization attributes its property carries.
        /// XML-attribute fields answer xmlAttributeAttribute, nested option fields answer
        /// xmlElementAttribute with unqualified form, and every field answers imwsDataMember.
        /// Asking a field for a kind it does not carry returns null, as does an unknown id; for
        /// example, xmlElementAttribute for resourceId gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 12011060) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 1:
                if (fieldId == 3118861) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 3:
                if (fieldId == 6387563) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 13304265) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 6882587) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 5802798) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, building a new object each call. The root element is
        /// TMMsg_IDAOrchestrationOption with an empty namespace and is not nullable. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationOption") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
    }
}
