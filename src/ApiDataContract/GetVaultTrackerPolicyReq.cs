/*
 * Wraps a single TrackingPolicyEntity as a request message for XML and data-contract
 * serialization, and exposes that one field to generic CSMessageBase code under the numeric id
 * 9603785. Setting trackingPolicy, either directly or through setFieldValue, raises
 * trackingPolicyFieldSpecified, and getFieldValue returns that flag unless the policy is null.
 * getNameToFieldId is the route from the property name to the id that the other overrides take.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVaultTrackerPolicyReq : CSMessageBase {
        
        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;
        
        /// <summary>
        /// The setter raises this even for null. Because the class is a DataContract, only the
        /// DataMember property is written by the data-contract serializer, not this flag.
        /// </summary>
        public bool trackingPolicyFieldSpecified;
        
        public GetVaultTrackerPolicyReq() {}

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
        
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(GetVaultTrackerPolicyReq), nameof(ApiDataContract), 1982097008);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9603785 % 10 is 5, and the guard then requires the full id, so an id such as 15 with
            // the same last digit still falls to default.
            switch (fieldId % 10) {
            case 5 when fieldId == 9603785:
                // A null policy yields a fresh empty TrackingPolicyEntity and false, so the caller
                // never receives null here. Otherwise the result is the Specified flag.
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
            case 5 when fieldId == 9603785:
                // The cast happens before the assignment, so a value of another type throws
                // InvalidCastException and leaves the field unchanged. A null value is stored and
                // marks the field as specified.
                this.trackingPolicy = ((CvEntitiesDataContract.TrackingPolicyEntity)(fieldValue));
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// The field is a single entity, not a list, so no element instance is made.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case nameof(trackingPolicy):
                return 9603785;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the same definition that getAllFields lists; its id is the one getNameToFieldId
        /// returns for trackingPolicy.
        /// </summary>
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
        /// Returns an unqualified XmlElementAttribute or an IMWSDataMember, matching the property's
        /// .NET attributes; other kinds give null.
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
        /// Root element Api_GetVaultTrackerPolicyReq, with an empty namespace and not nullable, as
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyReq") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
