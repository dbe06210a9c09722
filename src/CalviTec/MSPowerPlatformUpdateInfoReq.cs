/*
 * Bundles a CloudAppPolicyAssociation, an integer powerPlConfigType and a bool LaunchAutoDiscovery
 * under the XML root Ida_MSPowerPlatformUpdateInfoReq. The first is written as an unqualified
 * child element and the other two as attributes. Each setter raises a Specified flag, and the
 * CSMessageBase overrides reach the properties by numeric field id, splitting on the id's last
 * digit before the exact comparison. getClassAttribute also answers for a StoredProcedureAttribute
 * naming AppMSPowerPlatformUpdateInfo, which has no counterpart among the attributes declared on
 * the class itself.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_MSPowerPlatformUpdateInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MSPowerPlatformUpdateInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for cloudAppAssociation. Any assignment through the property, even of
        /// null, marks it specified, and nothing here clears that mark.
        /// </summary>
        private CloudAppPolicyAssociation cloudAppAssociationField;
        public bool cloudAppAssociationFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0, so the flag below is what tells a 0 that was given from a 0
        /// never set.
        /// </summary>
        private int powerPlConfigTypeField;
        public bool powerPlConfigTypeFieldSpecified;
        
        private bool LaunchAutoDiscoveryField;
        public bool LaunchAutoDiscoveryFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter, so assigning this does nothing. The same is true of ispowerPlConfigTypeSet
        /// and isLaunchAutoDiscoverySet.
        /// </summary>
        public bool iscloudAppAssociationSet {
            get {
                return this.cloudAppAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int powerPlConfigType {
            get {
                return this.powerPlConfigTypeField;
            }
            set {
                this.powerPlConfigTypeField = value;
                this.powerPlConfigTypeFieldSpecified = true;
            }
        }
        public bool ispowerPlConfigTypeSet {
            get {
                return this.powerPlConfigTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool LaunchAutoDiscovery {
            get {
                return this.LaunchAutoDiscoveryField;
            }
            set {
                this.LaunchAutoDiscoveryField = value;
                this.LaunchAutoDiscoveryFieldSpecified = true;
            }
        }
        public bool isLaunchAutoDiscoverySet {
            get {
                return this.LaunchAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Supplies the class identity to CSMessageBase, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSPowerPlatformUpdateInfoReq", "CalviTec", 370325653);
        }

        /// <summary>
        /// Passes a field's value out and returns its Specified flag. 279861 % 10 = 1 reaches
        /// cloudAppAssociation, 4615086 % 10 = 6 reaches LaunchAutoDiscovery, and 13185629 % 10 = 9
        /// reaches powerPlConfigType. A null cloudAppAssociation yields a new empty
        /// CloudAppPolicyAssociation and false, even when it was assigned null. When unset, the int
        /// and bool come back boxed with their defaults. Other ids return false and leave
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 279861)) {
                        if ((this.cloudAppAssociation == null)) {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        fieldValue = this.cloudAppAssociation;
                        return this.cloudAppAssociationFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4615086)) {
                        fieldValue = this.LaunchAutoDiscovery;
                        return this.LaunchAutoDiscoveryFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13185629)) {
                        fieldValue = this.powerPlConfigType;
                        return this.powerPlConfigTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties, so the flags are raised. A null or mistyped value for
        /// LaunchAutoDiscovery or powerPlConfigType throws on the unboxing cast. Null is stored for
        /// cloudAppAssociation and counts as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 279861)) {
                        this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4615086)) {
                        this.LaunchAutoDiscovery = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13185629)) {
                        this.powerPlConfigType = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no case that does anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup, and LaunchAutoDiscovery begins with a capital L. Any other
        /// name, or null, gives 0, which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudAppAssociation":
                    return 279861;
                case "powerPlConfigType":
                    return 13185629;
                case "LaunchAutoDiscovery":
                    return 4615086;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for one id, with the same values getAllFields lists, or null for
        /// an id outside the three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 279861)) {
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.customType, 279861, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4615086)) {
                        return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.boolType, 4615086, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13185629)) {
                        return new XmlManagedMsg.Fdef("powerPlConfigType", XmlManagedMsg.PrimitiveType.intType, 13185629, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ordered int, bool, then the association, which is not
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("powerPlConfigType", XmlManagedMsg.PrimitiveType.intType, 13185629, false, false), 
                new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.boolType, 4615086, false, false), 
                new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.customType, 279861, false, false)};
        }

        /// <summary>
        /// Mirrors the property attributes: XmlElementAttribute with Unqualified form for
        /// cloudAppAssociation, XmlAttributeAttribute for the two value fields, and IMWSDataMember
        /// for all three. Unsupported kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 279861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_attr:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4615086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_attr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13185629)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_attr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the given kind. The case order differs from the
        /// other messages, but the result for the three shared kinds is the same.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_attr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_attr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_attr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_MSPowerPlatformUpdateInfoReq") {
                        Namespace = "", 
                        IsNullable = false
                    };
                // This kind is answered only here and is not applied to the class, so reading the
                // type's custom attributes by reflection will not return it.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute_attr:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppMSPowerPlatformUpdateInfo"
                    };
                default:
                    return null;
            }
        }
    }
}
