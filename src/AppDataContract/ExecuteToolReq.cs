/*
 * Holds the fields of a request message whose XML root element is App_ExecuteToolReq: a tool id, a
 * run-as-workflow flag, user password and credential objects, a generic entity, and two parameter
 * lists. Each value has a private backing field, a property whose setter stores it and raises a
 * public Specified flag, and a read-only view of that flag, so a receiver can tell a value that
 * was set from a default. The override methods expose the same seven fields by integer field id
 * instead of by property. getNameToFieldId turns a name into that id, and the value, definition
 * and attribute calls all switch on it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <remarks/>
    [Serializable]
    [XmlRoot(ElementName = "App_ExecuteToolReq", Namespace="", IsNullable=false)]
    [DataContract]    
    public class ExecuteToolReq : AppDataContract.CSMessageBase {
        /// <summary>
        /// Backing store for toolId. A zero here cannot be told apart from an id that was never
        /// set, except through toolIdFieldSpecified.
        /// </summary>
        private ulong toolIdField;
        [XmlAttribute()]
        [DataMember]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            set {
                // Any assignment, including zero, marks the field as specified.
                this.toolIdField = value;
                // Raising the flag here is what makes getFieldValue report the value as present.
                // Nothing in this class sets it back to false.
                this.toolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a newly constructed request reports every field as unset until its
        /// property is assigned.
        /// </summary>
        public bool toolIdFieldSpecified;
        public bool istoolIdSet {
            get {
                return this.toolIdFieldSpecified;
            }
            // The setter discards its argument, so istoolIdSet cannot change the flag. Assign
            // toolId or write toolIdFieldSpecified instead.
            set {
            }
        }
        
        /// <summary>
        /// Object-valued field. While it is null, getFieldValue reports it as unset even if the
        /// flag is true.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]   
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // Assigning null still raises the flag; only the null check in getFieldValue keeps
                // such a value from being reported as present.
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool userPasswordFieldSpecified;
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False is also the default, so only runToolAsWorkflowFieldSpecified tells an explicit
        /// false apart from no value.
        /// </summary>
        private bool runToolAsWorkflowField;
        [XmlAttribute()]
        [DataMember]
        public bool runToolAsWorkflow {
            get {
                return this.runToolAsWorkflowField;
            }
            set {
                this.runToolAsWorkflowField = value;
                this.runToolAsWorkflowFieldSpecified = true;
            }
        }
        public bool runToolAsWorkflowFieldSpecified;
        public bool isrunToolAsWorkflowSet {
            get {
                return this.runToolAsWorkflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as userPassword: a null value reads back as an empty CredentialEntity with
        /// a false result.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool credentialEntityFieldSpecified;
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ArgNameValue items. With XmlElement on a list, XmlSerializer writes each item as
        /// its own inputParameters element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ArgNameValue> inputParametersField;
        [XmlElement("inputParameters", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ArgNameValue")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.ArgNameValue> inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                // The list is kept by reference, so later changes the caller makes to the same
                // list show up in this request.
                this.inputParametersField = value;
                this.inputParametersFieldSpecified = true;
            }
        }
        public bool inputParametersFieldSpecified;
        public bool isinputParametersSet {
            get {
                return this.inputParametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null handling as the other object fields: when null, it reads back as a new empty
        /// GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool entityFieldSpecified;
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated workflowParameters elements, one per WorkflowParameter, handled like
        /// inputParameters.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.WorkflowParameter> workflowParametersField;
        [XmlElement("workflowParameters", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.WorkflowParameter")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.WorkflowParameter> workflowParameters {
            get {
                return this.workflowParametersField;
            }
            set {
                this.workflowParametersField = value;
                this.workflowParametersFieldSpecified = true;
            }
        }
        public bool workflowParametersFieldSpecified;
        public bool isworkflowParametersSet {
            get {
                return this.workflowParametersFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>Cdef and field def for reflection</summary>
        public override Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new Cdef("ExecuteToolReq","AppDataContract",(uint)0x1e675ed1u);
        }
        
        /// <summary>Get field value for reflection</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The result is the field's Specified flag, not whether a value exists: for any known
            // id fieldValue is always written. For an unknown id, fieldValue is left as passed in.
            switch (fieldId) {
                // Value-type fields return the current value even when unset, e.g. 0 with a false
                // result if toolId was never assigned.
                case 0x00426cd3:
                    fieldValue = toolId;
                    return toolIdFieldSpecified;
                // userPassword
                case 0x00c40f86:
                    // A null object field yields a fresh empty UserPassword and false, so the
                    // caller always gets a non-null instance while the field itself stays null.
                    if (userPassword == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = userPassword;
                    return userPasswordFieldSpecified;
                case 0x0008d534:
                    fieldValue = runToolAsWorkflow;
                    return runToolAsWorkflowFieldSpecified;
                // credentialEntity
                case 0x00f6db1a:
                    // Same substitution as userPassword, with a new CredentialEntity.
                    if (credentialEntity == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    fieldValue = credentialEntity;
                    return credentialEntityFieldSpecified;
                // inputParameters
                case 0x00994154:
                    // A null list comes back as a new empty list that is not stored, so adding to
                    // it does not change this request.
                    if (inputParameters == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ArgNameValue>();
                        return false;
                    }
                    fieldValue = inputParameters;
                    return inputParametersFieldSpecified;
                // entity
                case 0x009de3e3:
                    // Same substitution for a null entity, with a new GenericEntity.
                    if (entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                // workflowParameters
                case 0x00461309:
                    // As with inputParameters, the empty list handed back is not stored in the
                    // field.
                    if (workflowParameters == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.WorkflowParameter>();
                        return false;
                    }
                    fieldValue = workflowParameters;
                    return workflowParametersFieldSpecified;
                // Unknown ids report false. This includes 0, which getNameToFieldId returns for
                // names it does not know.
                default:
                    return false;
            }
        }
        
        /// <summary>Set field value for reflection</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case goes through the property setter, so the matching Specified flag is raised
            // too. The casts need the exact runtime type: a boxed int for toolId throws
            // InvalidCastException, and null for toolId or runToolAsWorkflow throws
            // NullReferenceException on unboxing. Null for an object or list field is stored and
            // still marks it specified. Unknown ids are ignored.
            switch (fieldId) {
                case 0x00426cd3:
                    toolId = (ulong)fieldValue;
                    break;
                case 0x00c40f86:
                    userPassword = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case 0x0008d534:
                    runToolAsWorkflow = (bool)fieldValue;
                    break;
                case 0x00f6db1a:
                    credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    break;
                case 0x00994154:
                    inputParameters = (System.Collections.Generic.List<AppDataContract.ArgNameValue>)fieldValue;
                    break;
                case 0x009de3e3:
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                case 0x00461309:
                    workflowParameters = (System.Collections.Generic.List<AppDataContract.WorkflowParameter>)fieldValue;
                    break;
            }
        }
        
        /// <summary>Get an instance of element for list/dictionary manipulation</summary>
        public override Object getElementInstance(int fieldId) {
            // Supplies a blank element for the two list fields only, so a caller can build an item
            // before adding it. Every other id returns null.
            switch (fieldId) {
                case 0x00994154:
                    return new AppDataContract.ArgNameValue();
                case 0x00461309:
                    return new AppDataContract.WorkflowParameter();
                default:
                    return null;
            }
        }
        
        /// <summary>map a name to a fieldId (inverse of fid.m_name)</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names. Any other name,
            // e.g. ToolId, returns 0, which no field uses as its id.
            switch (fieldName) {
                case "toolId":
                    return 0x00426cd3;
                case "userPassword":
                    return 0x00c40f86;
                case "runToolAsWorkflow":
                    return 0x0008d534;
                case "credentialEntity":
                    return 0x00f6db1a;
                case "inputParameters":
                    return 0x00994154;
                case "entity":
                    return 0x009de3e3;
                case "workflowParameters":
                    return 0x00461309;
                default:
                    return 0;
            }
        }
        
        /// <summary>get field type</summary>    
        public override Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true only for the two List fields. The type tag is Class
            // for every object and list field. Unknown ids return null.
            switch (fieldId) {
                case 0x00426cd3:
                    return new Fdef("toolId", PrimitiveType.ULong, 0x00426cd3u, false, false);
                case 0x00c40f86:
                    return new Fdef("userPassword", PrimitiveType.Class, 0x00c40f86u, false, false);
                case 0x0008d534:
                    return new Fdef("runToolAsWorkflow", PrimitiveType.Bool, 0x0008d534u, false, false);
                case 0x00f6db1a:
                    return new Fdef("credentialEntity", PrimitiveType.Class, 0x00f6db1au, false, false);
                case 0x00994154:
                    return new Fdef("inputParameters", PrimitiveType.Class, 0x00994154u, true, false);
                case 0x009de3e3:
                    return new Fdef("entity", PrimitiveType.Class, 0x009de3e3u, false, false);
                case 0x00461309:
                    return new Fdef("workflowParameters", PrimitiveType.Class, 0x00461309u, true, false);
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // Lists toolId and runToolAsWorkflow, the two fields serialized as XML attributes,
            // ahead of the element fields, so this order differs from the declaration order.
            return new List<Fdef> {
                new Fdef("toolId", PrimitiveType.ULong, 0x00426cd3u, false, false),
                new Fdef("runToolAsWorkflow", PrimitiveType.Bool, 0x0008d534u, false, false),
                new Fdef("userPassword", PrimitiveType.Class, 0x00c40f86u, false, false),
                new Fdef("credentialEntity", PrimitiveType.Class, 0x00f6db1au, false, false),
                new Fdef("inputParameters", PrimitiveType.Class, 0x00994154u, true, false),
                new Fdef("entity", PrimitiveType.Class, 0x009de3e3u, false, false),
                new Fdef("workflowParameters", PrimitiveType.Class, 0x00461309u, true, false)
            };
        }
        
        /// <summary>Get field attribute (usually used for serialization)</summary>
        public override Attribute getFieldAttribute(
                int fieldId, AttributeEnum attributeName) {
            // Answers depend on both the field and the kind asked for. toolId and
            // runToolAsWorkflow answer XmlAttributeFlag, the object and list fields answer
            // XmlElementFlag, and only the two lists answer ListAttributeFlag. Asking for a kind a
            // field lacks, e.g. XmlElementFlag on toolId, returns null, as does any unknown id.
            switch (fieldId) {
                case 0x00426cd3:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeFlag:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x00c40f86:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementFlag:
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x0008d534:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeFlag:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x00f6db1a:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementFlag:
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x00994154:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementFlag:
                            // The element name is given explicitly, matching the name in the
                            // XmlElement attribute on the inputParameters property.
                            return new System.Xml.Serialization.XmlElementAttribute("inputParameters") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttributeFlag:
                            return new ListAttribute("AppMsg.ArgNameValue");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x009de3e3:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementFlag:
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x00461309:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementFlag:
                            // Named explicitly, like inputParameters, to match the
                            // workflowParameters property attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("workflowParameters") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttributeFlag:
                            return new ListAttribute("AppMsg.WorkflowParameter");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>Get class attribute (usually used for serialization)</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the Serializable, XmlRoot and DataContract attributes on the class. The root
            // name and empty namespace here must stay in step with those declarations.
            switch (attributeName) {
                case AttributeEnum.SerializableClassFlag:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootFlag:
                    return new XmlRootAttribute("App_ExecuteToolReq"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
