/*
 * Holds the three parts of a configure-workload reply, an error result, a storage pool entity and
 * a plan entity, each optional and each tracked by a Specified flag that its property setter
 * raises. All three are complex objects serialized as unqualified XML elements. The id-based
 * overrides read, write and describe them under fixed ids that every method must share. Callers
 * should check the is...Set flags, or the boolean from getFieldValue, before trusting a field. An
 * unset field reads as null through its property but as a new empty instance through
 * getFieldValue.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConfigureWorkloadInfraResponse : CSMessageBase {
        
        /// <summary>
        /// Null until set. Its flag separates a reply that carries no error part from one whose
        /// error was assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Public, so it may be cleared directly. The error setter raises it even when the value is
        /// null.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Null until a storage pool is assigned through the property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        /// <summary>
        /// Null until a plan is assigned through the property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment raises the flag, null included, and nothing here lowers it.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter makes writes no-ops, so the value always mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports storagePoolFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {}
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
        /// Reports planFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureWorkloadInfraResponse","ApiDataContract",1992846548);
        }

        /// <summary>
        /// The id's last digit picks a case before the exact compare, for example 12898824 % 10 = 4
        /// leads to the error branch. For each field, a null value puts a newly constructed default
        /// object into fieldValue and returns false, so callers get an object but must check the
        /// result. Otherwise the stored object is returned along with its flag. Unknown or negative
        /// ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11180343)) {
                        // The object cast makes this a plain reference test, bypassing any ==
                        // operator the entity type might declare.
                        if (((object)(this.storagePool) == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if (((object)(this.error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3443497)) {
                        if (((object)(this.plan) == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the property, which raises the flag. A value of another type
        /// throws InvalidCastException, null is stored and still counts as set, and an unmatched id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11180343)) {
                        this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case exists, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names exactly and case-sensitively. Anything else returns 0, and
        /// because 0 % 10 = 0 has no case in the id-based methods, it is treated as unknown there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "storagePool":
                    return 11180343;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are described as PT_COMPLEX. The descriptor is rebuilt per call and
        /// must carry the same arguments as its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.PT_COMPLEX,11180343,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PT_COMPLEX,12898824,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.PT_COMPLEX,3443497,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, error first, as new objects each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PT_COMPLEX,12898824,false,false), new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.PT_COMPLEX,11180343,false,false), new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.PT_COMPLEX,3443497,false,false)};
        }

        /// <summary>
        /// All three fields answer the same pair of attributes: an unqualified XmlElementAttribute
        /// and IMWSDataMember. XmlAttributeAttribute or any other kind gets null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's root element name, with an empty namespace and a
        /// non-nullable root. Kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraResponse") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
