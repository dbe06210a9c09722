/*
 * Carries a ClientEntity and a GenericResp as a response message and exposes both to the
 * CSMessageBase layer by integer field id. Each property setter stores its value and raises that
 * property's own set flag. getFieldValue returns the stored object together with that flag. When
 * nothing is stored it returns a fresh empty object and false. Lookups branch first on the last
 * decimal digit of the id, 9 for client and 5 for genericResp, and then on the exact id.
 * getNameToFieldId supplies that id from the property name. getClassAttribute has no
 * StoredProcedureAttribute case.
 */
namespace AppDataContract {
    /// <summary>
    /// The root element App_GetClientFromInstanceResp sits in the empty namespace and is not
    /// nullable. getClassAttribute returns these same attributes at runtime.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientFromInstanceResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for client. It is null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Only the client setter sets this to true, and no code here clears it. isclientSet and
        /// getFieldValue both read it.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Backing store for genericResp. It is null until assigned.
        /// </summary>
        private GenericResp genericRespField;
        
        /// <summary>
        /// Set independently of clientFieldSpecified, so a response can report a genericResp
        /// without a client or the reverse.
        /// </summary>
        public bool genericRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Raises the flag even when value is null. isclientSet then says true, while
            // getFieldValue still returns false for this field.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Assignments to isclientSet are discarded. Only the client setter, or a direct write
            // to clientFieldSpecified, changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            // Same rule as client: any assignment, null included, marks genericResp as set.
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            // Writes are ignored. The flag is changed through the genericResp setter or the public
            // field.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and the class id 0x1ea36790.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetClientFromInstanceResp", "AppDataContract", 0x1ea36790 );
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: 0x891647 is 8984135 in decimal, which ends in 5 and selects genericResp.
            // 0x12f3cb is 1242059, which ends in 9 and selects client. Every other last digit
            // returns false and leaves fieldValue untouched.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 0x891647:
                            // A missing genericResp comes back as a new empty GenericResp with
                            // result false, never as null.
                            if ((this.genericResp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            // Hands out the stored reference rather than a copy. The result is the
                            // set flag.
                            fieldValue = this.genericResp;
                            return this.genericRespFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 0x12f3cb:
                            // A missing client likewise yields a new ClientEntity and false, so
                            // callers must check the return value before using the object.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching set flag becomes true. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 0x891647:
                            // A null fieldValue is stored as is, and an object of another type
                            // makes the cast throw InvalidCastException.
                            this.genericResp = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x12f3cb:
                            // The same cast rule applies, with ClientEntity as the required type.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch only has a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 0x12f3cb;
                case "genericResp":
                    return 0x891647;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with OBJECT_PRIM_TYPE for either known id, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 0x891647:
                            return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 0x891647, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 0x12f3cb:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 0x12f3cb, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists client before genericResp, following declaration order rather than the digit order
        /// used by the switches. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 0x12f3cb, false, false),
                    new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 0x891647, false, false)}
                );
        }
        
        /// <summary>
        /// Both fields carry the same pair of attributes: an unqualified XmlElementAttribute and an
        /// IMWSDataMember for DataMember. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 0x891647:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 0x12f3cb:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Asking for StoredProcedureAttribute reaches default and returns null. The request class
        /// answers that question with APPGetClientFromInstance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceResp") {
                        Namespace =  "",
                        IsNullable =  false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
}
