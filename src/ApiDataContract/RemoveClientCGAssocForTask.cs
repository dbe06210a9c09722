/*
 * Describes one association to be removed, made up of a client group, a client and a task entity
 * exposed as schedulePolicy, each serialized as a child element. Setters store the entity and
 * raise a Specified flag. getFieldValue returns the entity with that flag, or a blank entity and
 * false when it is null. Two of the three field ids end in 9, so that switch bucket compares two
 * full ids in turn. Every id must stay identical across the accessor methods and getNameToFieldId.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTask", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class RemoveClientCGAssocForTask : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a blank ClientGroupEntity when it is
        /// null.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// Raised by the clientGroup setter and never cleared by this class; because it is public,
        /// other code may reset it.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        private ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private TaskEntity schedulePolicyField;
        
        public bool schedulePolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Any assignment, null included, marks clientGroup as specified, though a null value
            // is still reported as unset by getFieldValue.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientGroupFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TaskEntity schedulePolicy {
            get {
                return this.schedulePolicyField;
            }
            // Same rule as the other setters: assigning null raises the flag, but getFieldValue
            // reports false for null.
            set {
                this.schedulePolicyField = value;
                this.schedulePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of schedulePolicyFieldSpecified; assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isschedulePolicySet {
            get {
                return this.schedulePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RemoveClientCGAssocForTask", "ApiDataContract", 1992801772);
        }
        
        /// <summary>
        /// Worked example: 5421428 % 10 is 8, while 1242059 % 10 and 5281449 % 10 are both 9. An id
        /// ending in 9 is therefore compared first with the client id and then with the
        /// schedulePolicy id before false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5421428)) {
                        // A null entity produces a new blank ClientGroupEntity and false, so
                        // callers never receive null.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    // Second id in bucket 9. It is reached only when the id is not the client id,
                    // because that branch returns first.
                    if ((fieldId == 5281449)) {
                        if ((this.schedulePolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.TaskEntity();
                            return false;
                        }
                        fieldValue = this.schedulePolicy;
                        return this.schedulePolicyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are raised. An unknown id is
        /// ignored, and a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        // Leaves the switch at once, so a client id is never compared with the
                        // schedulePolicy id that shares its bucket.
                        break;
                    }
                    if ((fieldId == 5281449)) {
                        this.schedulePolicy = ((CvEntitiesDataContract.TaskEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: each field is a single entity, not a list, so no per-item
        /// instance is needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which every id-based method
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientGroup")) {
                return 5421428;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "schedulePolicy")) {
                return 5281449;
            }
            return 0;
        }
        
        /// <summary>
        /// All three definitions are typed cv_entity with the fourth argument false, since none is
        /// a list. Bucket 9 checks the client id before the schedulePolicy id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5421428)) {
                        return new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.cv_entity, 5421428, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.cv_entity, 1242059, false, false);
                    }
                    if ((fieldId == 5281449)) {
                        return new Fdef("schedulePolicy", XmlManagedMsg.PrimitiveType.cv_entity, 5281449, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list per call, in declaration order. Its entries must stay identical to
        /// those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> { 
                    new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.cv_entity, 5421428, false, false), 
                    new Fdef("client", XmlManagedMsg.PrimitiveType.cv_entity, 1242059, false, false), 
                    new Fdef("schedulePolicy", XmlManagedMsg.PrimitiveType.cv_entity, 5281449, false, false)};
        }
        
        /// <summary>
        /// All three ids answer only to XmlElement and imwsDataMember, each time with a new
        /// instance. Any other kind, or an id matching none of the three, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5421428)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5281449)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances for the three class-level kinds declared on the class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.imwsDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTask") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
