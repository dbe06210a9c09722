/*
 * Holds two int values, date and violations, for XML and data-contract serialization, each written
 * as an XML attribute of an App_WorkloadDailyViolationTrend root element. Setters raise a public
 * FieldSpecified flag per field, and the is...Set properties read it. The CSMessageBase overrides
 * expose both fields by fixed numeric id and pass through the same properties, so id-based writes
 * also raise the flags.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadDailyViolationTrend", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WorkloadDailyViolationTrend : CSMessageBase
    {
        
        /// <summary>
        /// A plain int with no format or range checked in this class, so any int, 0 and negatives
        /// included, is stored as given.
        /// </summary>
        private int dateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                // Marks date as present on every assignment, so an explicit 0 is kept apart from a
                // date never set.
                this.dateFieldSpecified = true;
            }
        }
        
        public bool dateFieldSpecified;

        /// <summary>
        /// The empty setter drops assignments, so only the property setter or a direct write to the
        /// public flag changes presence.
        /// </summary>
        public bool isdateSet {
            get { return dateFieldSpecified;}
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

        /// <summary>
        /// The class id given here is also handled by getFieldValue, which returns false for it,
        /// and by setFieldValue, which ignores it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("WorkloadDailyViolationTrend", "AppDataContract", 516588762);}

        /// <summary>
        /// Example: after date = 5 and nothing else, id 3076014 yields 5 and true, while id
        /// 13190126 yields 0 and false. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 516588762: // nil
                    return false;
                case 3076014: // obj
                    fieldValue = this.date;
                    return this.dateFieldSpecified;
                case 13190126: // obj
                    fieldValue = this.violations;
                    return this.violationsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both casts unbox to int exactly, so a null or a boxed long throws. Unknown ids and the
        /// class id are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 516588762: // base
                    break;
                case 3076014: // obj
                    this.date = ((int)(fieldValue));
                    break;
                case 13190126: // obj
                    this.violations = ((int)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which is never a field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "date": return 3076014;
                case "violations": return 13190126;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3076014:
                     return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.i, 3076014, false, false);
                case 13190126:
                     return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.i, 13190126, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, listing date before violations. Its entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.i, 3076014, false, false), 
                new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.i, 13190126, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember with new instances. Any other kind or
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3076014:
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class's own Serializable and XmlRoot declarations, with an empty namespace
        /// and no nil root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadDailyViolationTrend") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
