/*
 * Carries a delete request for a tracking policy, with a force flag, in a form that both
 * XmlSerializer and DataContractSerializer can handle. It also exposes its two fields through the
 * CSMessageBase overrides, so generic message code can read, write and describe them by numeric
 * id. Each property setter records that its value was given by raising a paired Specified flag,
 * and getFieldValue returns that flag as its result. getNameToFieldId turns a property name into
 * the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept, and
 * getAllFields and getClassAttribute describe the same fields and class attributes that the .NET
 * attributes declare.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteVaultTrackerPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DeleteVaultTrackerPolicyReq : CSMessageBase {
        
        private bool forceDeleteField;
        
        /// <summary>
        /// Becomes true once forceDelete is assigned, including through setFieldValue, and
        /// getFieldValue returns it for this field. It lets a false that was sent be told apart
        /// from a false that was never set.
        /// </summary>
        public bool forceDeleteFieldSpecified;
        
        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;
        
        /// <summary>
        /// The trackingPolicy setter raises this even when the value is null, but getFieldValue
        /// still returns false for a null policy because it checks for null first.
        /// </summary>
        public bool trackingPolicyFieldSpecified;
        
        public DeleteVaultTrackerPolicyReq() {}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag: assignments to this property are ignored, so the flag changes
        /// through forceDelete or by writing the public field.
        /// </summary>
        public bool isforceDeleteSet {
            get {
                return this.forceDeleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.TrackingPolicyEntity trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message type by its class name, its namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(DeleteVaultTrackerPolicyReq), nameof(ApiDataContract), 1980492539);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then matched exactly in the guard.
            // 2482294 % 10 is 4 and 9603785 % 10 is 5, so each lands in its own case; any other
            // id, including 0 from an unknown name, falls to default.
            switch (fieldId % 10) {
            case 4 when fieldId == 2482294:
                fieldValue = this.forceDelete;
                return this.forceDeleteFieldSpecified;
            case 5 when fieldId == 9603785:
                // With no policy set, this hands back a new empty TrackingPolicyEntity instead of
                // null and returns false, so callers can tell it apart from a real value.
                if ((trackingPolicy == null)) {
                    fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
                    return false;
                }
                fieldValue = this.trackingPolicy;
                return this.trackingPolicyFieldSpecified;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4 when fieldId == 2482294:
                // Goes through the property so the Specified flag is raised. A value that is not a
                // boxed bool throws InvalidCastException, and null throws NullReferenceException
                // on unboxing.
                this.forceDelete = ((bool)(fieldValue));
                break;
            case 5 when fieldId == 9603785:
                // A null value is accepted and stored, and it still marks the field as specified.
                this.trackingPolicy = ((CvEntitiesDataContract.TrackingPolicyEntity)(fieldValue));
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names must match the property names exactly, case included; any other name maps to 0,
        /// which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case nameof(forceDelete):
                return 2482294;
            case nameof(trackingPolicy):
                return 9603785;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4 when fieldId == 2482294:
                return new XmlManagedMsg.Fdef(nameof(forceDelete), XmlManagedMsg.PrimitiveType.BOOLEAN, 2482294, false, false);
            case 5 when fieldId == 9603785:
                return new XmlManagedMsg.Fdef(nameof(trackingPolicy), XmlManagedMsg.PrimitiveType.ENTITY, 9603785, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the same two definitions that getFieldDef returns, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef(nameof(forceDelete), XmlManagedMsg.PrimitiveType.BOOLEAN, 2482294, false, false), 
                    new XmlManagedMsg.Fdef(nameof(trackingPolicy), XmlManagedMsg.PrimitiveType.ENTITY, 9603785, false, false)};
        }
        
        /// <summary>
        /// Mirrors the .NET attributes on each property: forceDelete is an XML attribute and
        /// trackingPolicy is an unqualified element. Kinds not declared on a field, and unknown
        /// ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4 when fieldId == 2482294:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 5 when fieldId == 9603785:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself, returning IMWSDataContract for the
        /// data-contract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteVaultTrackerPolicyReq") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
