/*
 * Carries a RAPolicySeverity value and three int counts for XML and data-contract serialization,
 * each written as an attribute of an App_SeverityViolationSummary root element. Each setter stores
 * the value and raises its public FieldSpecified flag, and each is...Set property only reads that
 * flag, so a field assigned 0 or the enum's default can be told from one never assigned. The
 * CSMessageBase overrides tie each field to one fixed numeric id that must match across the name
 * lookup, value access, definitions and attribute methods. These overrides reach the fields
 * through their properties, so flags stay in step with direct property use.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SeverityViolationSummary", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SeverityViolationSummary : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned. The flag, not the value, says whether a
        /// severity was given.
        /// </summary>
        private RAPolicySeverity severityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RAPolicySeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                // Raised on every assignment, even when the value equals the default. Nothing in
                // this class lowers it again.
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so presence can be cleared or forced directly. getFieldValue returns it as the
        /// result for severity.
        /// </summary>
        public bool severityFieldSpecified;

        /// <summary>
        /// Read-only in effect: the setter is empty, so assignments here are dropped.
        /// </summary>
        public bool isseveritySet {
            get { return severityFieldSpecified;}
            set { }
        }
        
        private int lastWeekViolationCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lastWeekViolationCount {
            get {
                return this.lastWeekViolationCountField;
            }
            set {
                this.lastWeekViolationCountField = value;
                this.lastWeekViolationCountFieldSpecified = true;
            }
        }
        
        public bool lastWeekViolationCountFieldSpecified;

        public bool islastWeekViolationCountSet {
            get { return lastWeekViolationCountFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The violations id used below, 13190126, is also the id for a field named violations in
        /// WorkloadDailyViolationTrend and WorkloadViolationSummary.
        /// </summary>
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
        
        private int resourcesCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }
        
        public bool resourcesCountFieldSpecified;

        public bool isresourcesCountSet {
            get { return resourcesCountFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The class id here reappears as a case in getFieldValue and setFieldValue, where it
        /// yields nothing and is ignored.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("SeverityViolationSummary", "AppDataContract", 517250046);}

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its flag. Example: a fresh
        /// object asked for id 13190126 gets a boxed 0 and false; after violations = 7 it gets 7
        /// and true. The class id and unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 517250046: // nil
                    return false;
                case 8499690: // obj
                    fieldValue = this.resourcesCount;
                    return this.resourcesCountFieldSpecified;
                case 1905405: // obj
                    // Boxed as the RAPolicySeverity enum type itself, not as its underlying
                    // integer.
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;
                case 8516916: // obj
                    fieldValue = this.lastWeekViolationCount;
                    return this.lastWeekViolationCountFieldSpecified;
                case 13190126: // obj
                    fieldValue = this.violations;
                    return this.violationsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each accepted id raises that field's flag. The
        /// class id and unknown ids are ignored. A null, or a boxed value of the wrong type, makes
        /// the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 517250046: // base
                    break;
                case 8499690: // obj
                    this.resourcesCount = ((int)(fieldValue));
                    break;
                case 1905405: // obj
                    // Unboxing to the enum also accepts a boxed value of the enum's underlying
                    // integer type. A boxed value of any other type throws InvalidCastException.
                    this.severity = ((RAPolicySeverity)(fieldValue));
                    break;
                case 8516916: // obj
                    this.lastWeekViolationCount = ((int)(fieldValue));
                    break;
                case 13190126: // obj
                    this.violations = ((int)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which no field here uses as an id. Matching is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "severity": return 1905405;
                case "lastWeekViolationCount": return 8516916;
                case "violations": return 13190126;
                case "resourcesCount": return 8499690;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fifth argument is true only for severity, the one enum-typed field. Keep every entry
        /// equal to its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8499690:
                     return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.i, 8499690, false, false);
                case 1905405:
                     return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.e, 1905405, false, true);
                case 8516916:
                     return new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.i, 8516916, false, false);
                case 13190126:
                     return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.i, 13190126, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.e, 1905405, false, true), 
                new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.i, 8516916, false, false), 
                new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.i, 13190126, false, false), 
                new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.i, 8499690, false, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each id answers only XmlAttribute and
        /// IMWSDataMember. XmlElement or ListAttribute gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8499690:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1905405:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8516916:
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
        /// Mirrors the class's Serializable and XmlRoot declarations, with the same root name and
        /// an empty namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SeverityViolationSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
