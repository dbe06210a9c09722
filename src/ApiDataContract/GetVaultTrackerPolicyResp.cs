/*
 * Holds the reply to a tracking-policy query: a list of VaultTrackerPolicy entries and an optional
 * GenericResp error, each with a Specified flag raised by its property setter. The CSMessageBase
 * overrides let generic code reach both by numeric id. For the list, they also supply
 * getElementInstance, which creates a new VaultTrackerPolicy for the list id, and a ListAttribute
 * from getFieldAttribute. The list's element name vaultTrackerPolicies is written as a literal
 * string, not with nameof, in the XML attribute, getNameToFieldId, getFieldDef and getAllFields,
 * so renaming the property leaves those names as they are.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVaultTrackerPolicyResp : CSMessageBase {
        
        private System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPoliciesField;
        
        public bool vaultTrackerPoliciesFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Leaves both fields null and both flags false; no empty list is created.
        /// </summary>
        public GetVaultTrackerPolicyResp() {
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own
        /// vaultTrackerPolicies element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VaultTrackerPolicy")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPolicies {
            get {
                return this.vaultTrackerPoliciesField;
            }
            set {
                this.vaultTrackerPoliciesField = value;
                // Assigning any list, even an empty one or null, marks the field as specified.
                this.vaultTrackerPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows the vaultTrackerPolicies setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isvaultTrackerPoliciesSet {
            get {
                return this.vaultTrackerPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(GetVaultTrackerPolicyResp), nameof(ApiDataContract), 1986553918);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3051542 % 10 is 2 and 12898824 % 10 is 4, so the two ids fall in different cases;
            // the guards reject other ids that share those last digits.
            switch (fieldId % 10) {
            case 2 when fieldId == 3051542:
                // A null list comes back as a new empty list with false. A list that was sent
                // empty is returned as is, with the Specified flag as the result, so the two cases
                // stay distinct.
                if ((vaultTrackerPolicies == null)) {
                    fieldValue = new System.Collections.Generic.List<VaultTrackerPolicy>();
                    return false;
                }
                fieldValue = this.vaultTrackerPolicies;
                return this.vaultTrackerPoliciesFieldSpecified;
            case 4 when fieldId == 12898824:
                // The same pattern applies to error: when there is no GenericResp, a fresh empty
                // one is returned with false.
                if ((this.error == null)) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2 when fieldId == 3051542:
                // The cast needs an actual List<VaultTrackerPolicy>; any other collection type
                // throws InvalidCastException.
                this.vaultTrackerPolicies = ((System.Collections.Generic.List<VaultTrackerPolicy>)(fieldValue));
                break;
            case 4 when fieldId == 12898824:
                this.error = ((GenericResp)(fieldValue));
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// For the list id 3051542, this returns a new VaultTrackerPolicy, the list's element type;
        /// the error field and all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2 when fieldId == 3051542:
                return new VaultTrackerPolicy();
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vaultTrackerPolicies":
                return 3051542;
            case nameof(error):
                return 12898824;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both fields are ENTITY; the list's Fdef is the only one here whose first flag is true,
        /// matching its list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2 when fieldId == 3051542:
                return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.ENTITY, 3051542, true, false);
            case 4 when fieldId == 12898824:
                return new XmlManagedMsg.Fdef(nameof(error), XmlManagedMsg.PrimitiveType.ENTITY, 12898824, false, false);
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.ENTITY, 3051542, true, false), 
                    new XmlManagedMsg.Fdef(nameof(error), XmlManagedMsg.PrimitiveType.ENTITY, 12898824, false, false)};
        }
        
        /// <summary>
        /// Besides the element and data-member kinds, the list id answers the ListAttribute kind
        /// with a ListAttribute that carries a type name string. The error id answers only the
        /// element and data-member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2 when fieldId == 3051542:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.VaultTrackerPolicy");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 4 when fieldId == 12898824:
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
        /// As declared on the class: root Api_GetVaultTrackerPolicyResp, empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyResp") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
