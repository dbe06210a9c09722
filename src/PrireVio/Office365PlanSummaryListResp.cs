/*
 * Office365PlanSummaryListResp carries a list of Office365PlanSummary items together with a
 * separate integer count and a GenericResp error. It uses the same value-plus-flag storage and
 * id-based access as the item type. The list is its only list member, so getElementInstance is
 * where a reader gets a new Office365PlanSummary for each element, while getFieldValue and
 * setFieldValue move the whole list at once. The count is stored as given, and nothing here keeps
 * it equal to the list length.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These attributes give the response its own root element name with an empty namespace, and
    /// getClassAttribute repeats them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365PlanSummaryListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365PlanSummaryListResp : CSMessageBase {
        
        /// <summary>
        /// The list field starts as null, not empty, and o365PlansFieldSpecified stays false until
        /// a list is assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<Office365PlanSummary> o365PlansField;
        
        public bool o365PlansFieldSpecified;
        
        private int totalO365PlansField;
        
        public bool totalO365PlansFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The named XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// unqualified o365Plans element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365PlanSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365PlanSummary> o365Plans {
            get {
                return this.o365PlansField;
            }
            // The setter keeps the caller's list reference, so later changes to that list show
            // through o365Plans. Assigning null still raises the flag.
            set {
                this.o365PlansField = value;
                this.o365PlansFieldSpecified = true;
            }
        }
        
        public bool iso365PlansSet {
            get {
                return this.o365PlansFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalO365Plans {
            get {
                return this.totalO365PlansField;
            }
            set {
                this.totalO365PlansField = value;
                this.totalO365PlansFieldSpecified = true;
            }
        }
        
        public bool istotalO365PlansSet {
            get {
                return this.totalO365PlansFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// error is an unqualified child element; like the list, it starts null and counts as unset
        /// in getFieldValue while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }

        /// <summary>
        /// getClassDef builds a new Cdef on each call from the type name, the namespace and a fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365PlanSummaryListResp", "PrireVio", 2018433845); }

        /// <summary>
        /// Routing works as in Office365PlanSummary: 2315463 % 10 is 3, 12898824 % 10 is 4 and
        /// 460259 % 10 is 9, so each member has its own case. Other last digits, including 0 for
        /// unknown names, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2315463) {
                        // A null list is replaced by a new empty List<Office365PlanSummary> and
                        // reported as unset, so callers can iterate the result without a null
                        // check.
                        if ((this.o365Plans == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365PlanSummary>();
                            return false;
                        }
                        fieldValue = this.o365Plans;
                        return this.o365PlansFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 460259) {
                        fieldValue = this.totalO365Plans;
                        return this.totalO365PlansFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The list cast needs an actual List&lt;Office365PlanSummary&gt;; another collection type
        /// throws InvalidCastException. Null passed for totalO365Plans throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2315463) {
                        this.o365Plans = ((System.Collections.Generic.List<Office365PlanSummary>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 460259) {
                        this.totalO365Plans = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance returns a new Office365PlanSummary for the list id so each list entry
        /// has an object to fill. Every other id, and every call for a non-list member, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 2315463)) {
                        return new Office365PlanSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively, and an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "o365Plans":
                    return 2315463;
                case "totalO365Plans":
                    return 460259;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only the o365Plans definition has a true fourth argument, the same member that
        /// getElementInstance serves; the type codes follow Office365PlanSummary, M for the list
        /// and error and A for the int count.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2315463) {
                        return new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.M, 2315463, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.M, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 460259) {
                        return new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.A, 460259, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// getAllFields returns a new list on each call and puts totalO365Plans first, ahead of the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> _result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

_result.Add(new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.A, 460259, false, false));
_result.Add(new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.M, 2315463, true, false));
_result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.M, 12898824, false, false));
return _result; }

        /// <summary>
        /// For the list id, xmlElement gives an element attribute named o365Plans, list gives a
        /// ListAttribute, and dataMember gives an IMWSDataMember. Any other pairing reaches break
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2315463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("o365Plans") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365PlanSummary");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 460259) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getClassAttribute answers serializable, xmlRoot and dataContract, mirroring the class
        /// declaration, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365PlanSummaryListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
