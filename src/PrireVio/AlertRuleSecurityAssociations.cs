/*
 * Wraps one optional list of AlertRuleAssociationsUserorGroup items, serialized as repeated
 * associations child elements under a CVModels_AlertRuleSecurityAssociations root. As in the other
 * message classes, setting the property raises a Specified flag, and the id-keyed overrides reach
 * the list through the single id 5420050, whose remainder mod 10 is 0. getElementInstance supplies
 * a fresh, empty item of the element type for that id. getFieldValue substitutes an empty list
 * when none is stored.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Serialized under the root CVModels_AlertRuleSecurityAssociations, in no namespace and
    /// without xsi:nil for a null root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleSecurityAssociations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleSecurityAssociations : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same list, so changes made by callers show
        /// up in this object.
        /// </summary>
        private System.Collections.Generic.List<AlertRuleAssociationsUserorGroup> associationsField;
        
        public bool associationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertRuleAssociationsUserorGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertRuleAssociationsUserorGroup> associations {
            get {
                return this.associationsField;
            }
            set {
                // The list is stored as given, not copied, and the flag is raised even when the
                // value is null.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors associationsFieldSpecified. Assignments to it are discarded by the empty setter.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor per call with the class name, the namespace name and a fixed integer not
        /// read by this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleSecurityAssociations", "PrireVio", 2018041322);
        }

        /// <summary>
        /// Only 5420050 is recognised, and every other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 5420050) {
                        // For a null list the caller gets a new empty list and false, even when
                        // the flag is true. For example, after associations = null the flag is
                        // true but this branch still reports unset. The empty list is not stored
                        // here.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertRuleAssociationsUserorGroup>();
                            return false;
                        }
                        fieldValue = this.associations;
                        // Passes out the stored list itself, together with whether it was
                        // explicitly assigned.
                        return this.associationsFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 5420050) {
                        // A null fieldValue is accepted and raises the flag. Any object that is
                        // not a List of AlertRuleAssociationsUserorGroup throws
                        // InvalidCastException.
                        this.associations = ((System.Collections.Generic.List<AlertRuleAssociationsUserorGroup>)(fieldValue));
                    }
                    return;
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 5420050) {
                        // Gives a new, empty item of the list's element type for the associations
                        // id. Other ids return null.
                        return new AlertRuleAssociationsUserorGroup();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "associations". Anything else, including null, returns 0,
        /// which fails every id comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associations": {
                    return 5420050;
                }
                default: {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 5420050) {
                        // Typed XmlManagedObject with the first flag true, where the scalar fields
                        // of the two item classes use PntINT or PntSTR and false.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.XmlManagedObject, 5420050, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Rebuilt on every call and holds just the one associations definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.XmlManagedObject, 5420050, true, false)
            };
        }
        
        /// <summary>
        /// For the associations id this answers XmlElementAttribute with unqualified form,
        /// ListAttribute and DataMemberAttribute. Other kinds and ids reach the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 5420050) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertRuleAssociationsUserorGroup");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Creates the three class-level attributes on demand. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleSecurityAssociations") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
#pragma warning restore 1591
