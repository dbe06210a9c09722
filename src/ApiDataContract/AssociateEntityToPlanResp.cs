/*
 * Describes a response message that holds one nested GenericResp status and exposes it to a
 * generic message layer through id-based accessors overridden from CSMessageBase. Assigning the
 * property stores the value and raises operationStatusFieldSpecified, and getFieldValue reports
 * that flag as whether the field is present. A caller resolves the name to 12298297 with
 * getNameToFieldId and passes that id to the value, definition and attribute methods. getClassDef,
 * getAllFields and getClassAttribute describe the type as a whole.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateEntityToPlanResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AssociateEntityToPlanResp : CSMessageBase {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp operationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
                this.operationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. It pairs the class name and namespace with a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateEntityToPlanResp", "ApiDataContract", 1994169749);
        }
        
        /// <summary>
        /// Buckets the id by its last decimal digit before the exact compare: 12298297 % 10 is 7. A
        /// negative id gives a negative remainder, falls to default and returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 12298297)) {
                        // When no status is held, the caller still gets a fresh empty GenericResp,
                        // and false tells it that nothing was set.
                        if ((this.operationStatus == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.operationStatus;
                            return this.operationStatusFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast throws if fieldValue is not a GenericResp. Null is accepted and still flags the
        /// field, after which getFieldValue sees null and reports false. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 12298297)) {
                        this.operationStatus = ((GenericResp)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names map to 0, whose last digit is 0, so
        /// passing it on reaches the default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationStatus":
                    return 12298297;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 12298297)) {
                        // The id goes back out as the same int cast to uint. Both trailing flags
                        // are false because this field is neither a list nor an enum.
                        return new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(fieldId)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allocates a new one-entry list on each call. Its id must stay equal to the one tested in
        /// the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(12298297)), false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on operationStatus as new objects for the requested
        /// kind. Any kind not declared there, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 12298297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level Serializable and XmlRoot attributes plus the IMWSDataContract
        /// marker. Every other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateEntityToPlanResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        private GenericResp operationStatusField;
        
        /// <summary>
        /// Raised by the property setter and never cleared in this class. getFieldValue returns it
        /// as the presence result.
        /// </summary>
        public bool operationStatusFieldSpecified;
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards any assigned value.
        /// </summary>
        public bool isoperationStatusSet {
            get {
                return this.operationStatusFieldSpecified;
            }
            set {
            }
        }
    }
}
