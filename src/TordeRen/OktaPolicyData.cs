using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TordeRen {
    
    
    /// <summary>
    /// <para>Applies to: IdxMetadata</para>
    /// <para>OktaPolicyData is used to persist configuration data associated
    /// with a specified policy. For more detailed information please
    /// refer to okta public documentation: https://developer.okta.com/docs/reference/api/policy/.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaPolicyData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    
    public class OktaPolicyData : CSMessageBase {
        
        private bool systemField;
        
        public bool systemFieldSpecified;
        
        private OktaPolicyType policyTypeField;
        
        public bool policyTypeFieldSpecified;
        
        private int priorityField;
        
        public bool priorityFieldSpecified;
        /// <summary>
        /// <para>Optional. OktaPolicyData.system. </para>
        /// <para>Hint: System policies are always created for every org,
        /// and can't be deleted. There must be one and only one policy of type OKTA_SIGN_ON per org.
        /// Any system policies of type PASSWORD or MFA_ENROLL that aren't modified by the org admin
        /// are set to INACTIVE by default. Rules for system policies are created in an INACTIVE state
        /// and you can't activate them when they're associated with a system policy. Status for system rules can't be modified.
        /// Their status is always INACTIVE. System policies can't be disabled by setting system to false.
        /// For more detailed information please
        /// refer to okta public documentation.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Indicates whether OktaPolicyData.system has been set.
        /// </summary>
        /// <value>
        ///  True if the field OktaPolicyData.system has been set.
        /// </value>
        public bool issystemSet {
            get {
                return this.systemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Optional. OktaPolicyData.policyType. </para>
        /// <para>Hint: Type of the policy to be created. For more detailed information please
        /// refer to okta public documentation.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OktaPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Indicates whether OktaPolicyData.policyType has been set.
        /// </summary>
        /// <value>
        ///  True if the field OktaPolicyData.policyType has been set.
        /// </value>
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Optional. OktaPolicyData.priority. </para>
        /// <para>Hint: Priority of a policy compared to others in the organization.
        /// This priority is then used in rule evaluation by OCI,
        /// so that the policy with the highest priority is evaluated first.
        /// For more detailed information please
        /// refer to okta public documentation.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Indicates whether OktaPolicyData.priority has been set.
        /// </summary>
        /// <value>
        ///  True if the field OktaPolicyData.priority has been set.
        /// </value>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("OktaPolicyData", "TordeRen", (int)1696699973);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit selects the case: 16498572 ends in 2, 8944036 in 6 and 1864239
            // in 9. Every case still compares the full id, so other ids with the same last digit
            // fall through to false.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16498572)) {
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        // Priority is boxed as int. An unset priority reports false with 0 in
                        // fieldValue, so callers must use the return value rather than test for
                        // zero.
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1864239)) {
                        // An unset system flag also yields false here, separate from a system
                        // value of false that was explicitly assigned; only the return value
                        // distinguishes them.
                        fieldValue = this.system;
                        return this.systemFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16498572)) {
                        // The cast requires an exact boxed OktaPolicyType; a boxed int or null
                        // throws instead of converting.
                        this.policyType = ((OktaPolicyType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        // Unboxing requires a boxed int; a long or short throws
                        // InvalidCastException even when the value fits.
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1864239)) {
                        // Setting false through this path still marks system as specified, so an
                        // explicit false can be told apart from a field that was never set.
                        this.system = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// All three fields are XML attributes, so none has an element instance and the switch has
        /// only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names map to 0, which no field uses, so 0 can be read as
        /// not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "system":
                    return 1864239;
                case "policyType":
                    return 16498572;
                case "priority":
                    return 8944036;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef here must carry the same name, type and id as its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16498572)) {
                        return new Fdef("policyType", PrimitiveType.PTenum, 16498572, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        return new Fdef("priority", PrimitiveType.PTint, 8944036, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1864239)) {
                        // The final flag is false for system and priority and true only for the
                        // enum policyType field.
                        return new Fdef("system", PrimitiveType.PTbool, 1864239, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order of this list (system, policyType, priority) matches the property declaration
        /// order. It is rebuilt on every call, so callers may modify the returned list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>( new Fdef[] { 
                        new Fdef("system", PrimitiveType.PTbool, 1864239, false, false),
                        new Fdef("policyType", PrimitiveType.PTenum, 16498572, false, true),
                        new Fdef("priority", PrimitiveType.PTint, 8944036, false, false)});
        }
        
        /// <summary>
        /// Each field reports XmlAttributeAttribute and IMWSDataMember, matching its property
        /// attributes. Any other attribute name, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId
                                                          , AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16498572)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1864239)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name and namespace here must match the XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_OktaPolicyData") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
