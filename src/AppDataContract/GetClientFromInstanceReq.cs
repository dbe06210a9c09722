/*
 * Carries one InstanceEntity as a request message and lets the CSMessageBase layer read and write
 * it by integer field id instead of by property name. The instance setter stores the entity and
 * raises instanceFieldSpecified. The overridden hooks use that flag to tell an assigned value from
 * an absent one. getNameToFieldId turns the name "instance" into id 0x169495. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch first on the last decimal digit of
 * the id and then on the full id. getClassAttribute returns the class-level attributes, including
 * a StoredProcedureAttribute that names APPGetClientFromInstance.
 */
namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_GetClientFromInstanceReq in the empty namespace and cannot be
    /// null. getClassAttribute rebuilds these same three attributes at runtime.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientFromInstanceReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for instance. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Only the instance setter sets this to true, and no code here resets it to false. Because
        /// the field is public, outside code can clear it by writing it directly.
        /// </summary>
        public bool instanceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Assigning null still raises the flag. isinstanceSet then reports true, while
            // getFieldValue takes its null branch and returns false.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the instance setter or by
            // writing instanceFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the class id
        /// 0x1ec334de.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetClientFromInstanceReq", "AppDataContract", 0x1ec334de );
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: 0x169495 is 1479829 in decimal, and 1479829 % 10 = 9, so the id lands in
            // case 9. Ids whose last digit is anything else return false at once. A negative id
            // gives a negative remainder and also falls to default.
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 0x169495:
                            // With no entity stored, fieldValue receives a new empty
                            // InstanceEntity instead of null and the result is false. Callers get
                            // a usable object but must check the return value.
                            if ((this.instance == null)) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            // Otherwise the stored reference itself is handed out and the result
                            // is the set flag. Changes made through fieldValue therefore change
                            // this message.
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the instance property, so the set flag is raised. A null fieldValue is
        /// accepted, and any other non-InstanceEntity object makes the cast throw
        /// InvalidCastException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 0x169495:
                            this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, null included, yields 0,
        /// which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 0x169495;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the field name, OBJECT_PRIM_TYPE and the id. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 0x169495:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 0x169495, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new one-element list on each call. Callers may change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 0x169495, false, false)}
                );
        }
        
        /// <summary>
        /// Recreates the attributes declared on the instance property. XmlElementAttribute comes
        /// back with Unqualified form, and DataMember comes back as an
        /// XmlManagedMsg.IMWSDataMember. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 0x169495:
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceReq") {
                        Namespace =  "",
                        IsNullable =  false
                    };
                // This is the one class attribute with no counterpart on the class declaration. It
                // names APPGetClientFromInstance.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name =  "APPGetClientFromInstance"
                    };
                default:
                    return null;
            };
        }
    }
}
