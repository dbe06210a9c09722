/*
 * Carries a list of plan summaries and a plansCount integer for a plan-listing response. Each
 * setter stores its value and raises a public Specified flag, which the is-Set properties read
 * back. The field-id overrides route reads and writes through those properties after bucketing ids
 * by their last digit. plansCount and plans are assigned separately, and nothing here keeps the
 * count equal to the list length, so each must be assigned on its own.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSummaryListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSummaryListResp : CSMessageBase {
        
        /// <summary>
        /// Zero until assigned; only plansCountFieldSpecified separates an explicit 0 from an
        /// absent count.
        /// </summary>
        private int plansCountField;
        
        public bool plansCountFieldSpecified;
        
        private System.Collections.Generic.List<PrireVio.PlanSummary> plansField;
        
        public bool plansFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int plansCount {
            get {
                return this.plansCountField;
            }
            set {
                this.plansCountField = value;
                // Raised on every assignment, including 0.
                this.plansCountFieldSpecified = true;
            }
        }
        
        public bool isplansCountSet {
            get {
                return this.plansCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.PlanSummary> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the plans setter or the
            // public field.
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace, with a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanSummaryListResp", "PrireVio", 2021991627);
        }
        
        /// <summary>
        /// Example: id 6085226 gives 6085226 % 10 = 6, the plans case, and a null list yields a new
        /// empty list and false. Id 6387909 gives 9 and always writes the int, returning its flag;
        /// a count that was never set writes 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 6085226)) {
                    // Null takes precedence over plansFieldSpecified, so a list assigned null
                    // reads as unset here.
                    if ((this.plans == null)) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.PlanSummary>();
                        return false;
                    }
                    fieldValue = this.plans;
                    return this.plansFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 6387909)) {
                    fieldValue = this.plansCount;
                    return this.plansCountFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The int cast unboxes, so the object must hold an Int32; a boxed long or a null throws.
        /// The list cast accepts null and marks the list set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 6085226)) {
                    this.plans = ((System.Collections.Generic.List<PrireVio.PlanSummary>)(fieldValue));
                }
                return;
            case 9:
                if ((fieldId == 6387909)) {
                    this.plansCount = ((int)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Only the plans id builds an element, a new empty PlanSummary; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 6085226)) {
                    return new PrireVio.PlanSummary();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which no case resolves.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "plansCount":
                return 6387909;
            case "plans":
                return 6085226;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call; the ids must match getNameToFieldId and
        /// getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 6085226)) {
                    return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.complexType, 6085226, true, false);
                }
                return null;
            case 9:
                if ((fieldId == 6387909)) {
                    return new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.xsdInt, 6387909, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the same descriptors as getFieldDef, in property order: plansCount as xsdInt,
        /// and plans as complexType with the list flag true.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.xsdInt, 6387909, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.complexType, 6085226, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// The list template names here use the CVModelsMsg namespace, while the ListAttribute on
        /// the plans property uses PrireVio.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 6085226)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Only the list field gets an explicit element name, the same name given
                        // on its property.
                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("plans");
                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                    case XmlManagedMsg.AttributeEnum.listTemplateName:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSummary");
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 6387909)) {
                    switch (attributeName) {
                    // plansCount is an XML attribute, so it answers isXmlAttribute rather than
                    // XmlElement.
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The class-level attributes mirror those on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classname:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootType:
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSummaryListResp");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            case XmlManagedMsg.AttributeEnum.messageName:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
