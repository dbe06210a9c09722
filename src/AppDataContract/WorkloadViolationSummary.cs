/*
 * Carries a WorkloadCategory value and two int counts for XML and data-contract serialization,
 * each written as an attribute of an App_WorkloadViolationSummary root element. Every setter
 * stores its value and raises a public FieldSpecified flag, which the matching is...Set property
 * reads, so an unset field can be told from one set to its default. The CSMessageBase overrides
 * give each field one fixed numeric id, and that id must agree across name lookup, value get and
 * set, definitions and attributes. Value access by id runs through the properties, so the flags
 * move the same way either route.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadViolationSummary", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WorkloadViolationSummary : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned. Only the flag shows whether a category was
        /// actually given.
        /// </summary>
        private WorkloadCategory workloadCategoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public WorkloadCategory workloadCategory {
            get {
                return this.workloadCategoryField;
            }
            set {
                this.workloadCategoryField = value;
                // Raised even when the value assigned equals the default, and never lowered by
                // this class.
                this.workloadCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so presence can be set or cleared without changing the value. getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public bool workloadCategoryFieldSpecified;

        /// <summary>
        /// The setter is empty, so writing to this property changes nothing.
        /// </summary>
        public bool isworkloadCategorySet {
            get { return workloadCategoryFieldSpecified;}
            set { }
        }
        
        private int violationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }
        
        public bool violationsFieldSpecified;

        public bool isviolationsSet {
            get { return violationsFieldSpecified;}
            set { }
        }
        
        private int resourceCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int resourceCount {
            get {
                return this.resourceCountField;
            }
            set {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        
        public bool resourceCountFieldSpecified;

        public bool isresourceCountSet {
            get { return resourceCountFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The class id given here appears again in getFieldValue, which returns false for it, and
        /// in setFieldValue, which ignores it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("WorkloadViolationSummary", "AppDataContract", 515502200);}

        /// <summary>
        /// Boxes the value into fieldValue and returns its flag. Example: after resourceCount = 3,
        /// id 14087585 yields 3 and true, while id 21909 on the same object yields the enum's zero
        /// value and false. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 515502200: // nil
                    return false;
                case 14087585: // obj
                    fieldValue = this.resourceCount;
                    return this.resourceCountFieldSpecified;
                case 13190126: // obj
                    fieldValue = this.violations;
                    return this.violationsFieldSpecified;
                case 21909: // obj
                    // Boxed as WorkloadCategory itself, not as its underlying integer.
                    fieldValue = this.workloadCategory;
                    return this.workloadCategoryFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each accepted id raises that field's flag. A null or a
        /// wrongly typed boxed value makes the cast throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 515502200: // base
                    break;
                case 14087585: // obj
                    this.resourceCount = ((int)(fieldValue));
                    break;
                case 13190126: // obj
                    this.violations = ((int)(fieldValue));
                    break;
                case 21909: // obj
                    // Unboxing to the enum also accepts a boxed value of its underlying integer
                    // type. Other types throw InvalidCastException.
                    this.workloadCategory = ((WorkloadCategory)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which no field uses as an id. Lookup is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadCategory": return 21909;
                case "violations": return 13190126;
                case "resourceCount": return 14087585;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fifth argument is true only for workloadCategory, the enum-typed field. Each entry
        /// must equal its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14087585:
                     return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.i, 14087585, false, false);
                case 13190126:
                     return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.i, 13190126, false, false);
                case 21909:
                     return new XmlManagedMsg.Fdef("workloadCategory", XmlManagedMsg.PrimitiveType.e, 21909, false, true);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("workloadCategory", XmlManagedMsg.PrimitiveType.e, 21909, false, true), 
                new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.i, 13190126, false, false), 
                new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.i, 14087585, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember return
        /// instances. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14087585:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13190126:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 21909:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class's Serializable and XmlRoot declarations, root name and empty namespace
        /// included. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadViolationSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
