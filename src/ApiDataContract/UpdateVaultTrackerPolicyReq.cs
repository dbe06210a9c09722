/*
 * Wraps a VaultTrackerPolicy, the same type the query response lists, as the body of an update
 * request. It uses the property name trackingPolicy and field id 9603785, which the get and delete
 * requests use for a TrackingPolicyEntity. The setter raises trackingPolicyFieldSpecified, which
 * getFieldValue reports, and the CSMessageBase overrides describe the field and class attributes
 * for generic message code.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateVaultTrackerPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateVaultTrackerPolicyReq : CSMessageBase {
        
        /// <summary>
        /// Holds a VaultTrackerPolicy, not the TrackingPolicyEntity used by the other policy
        /// requests under the same id, so code that handles these requests by id cannot assume one
        /// value type.
        /// </summary>
        private VaultTrackerPolicy trackingPolicyField;
        
        public bool trackingPolicyFieldSpecified;
        
        public UpdateVaultTrackerPolicyReq() {}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VaultTrackerPolicy trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(UpdateVaultTrackerPolicyReq), nameof(ApiDataContract), 1983641245);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9603785 % 10 is 5; the guard then matches only that full id.
            switch (fieldId % 10) {
            case 5 when fieldId == 9603785:
                // A null policy yields a new empty VaultTrackerPolicy and false.
                if ((trackingPolicy == null)) {
                    fieldValue = new VaultTrackerPolicy();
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
            case 5 when fieldId == 9603785:
                // A value that is not a VaultTrackerPolicy throws InvalidCastException; null is
                // stored and marks the field as specified.
                this.trackingPolicy = ((VaultTrackerPolicy)(fieldValue));
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// The field is a single entity, so no element instance is made.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0, which no id-based override here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case nameof(trackingPolicy):
                return 9603785;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5 when fieldId == 9603785:
                return new XmlManagedMsg.Fdef(nameof(trackingPolicy), XmlManagedMsg.PrimitiveType.ENTITY, 9603785, false, false);
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef(nameof(trackingPolicy), XmlManagedMsg.PrimitiveType.ENTITY, 9603785, false, false)};
        }
        
        /// <summary>
        /// Mirrors the property's unqualified element and data-member attributes; other kinds and
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// As declared on the class: root Api_UpdateVaultTrackerPolicyReq, empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateVaultTrackerPolicyReq") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
