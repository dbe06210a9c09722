/*
 * Holds two int counts, a float and a list of DailyViolationTrend items for XML and data-contract
 * serialization, and overrides CSMessageBase so each field can also be reached by a fixed numeric
 * id. Each property setter stores the value and raises a matching public FieldSpecified flag, and
 * the is...Set properties read that flag, so a field never assigned can be told from one assigned
 * its default. Each field's id must be the same in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute. getFieldValue and setFieldValue go through the
 * properties, so id-based access reads and raises the same flags as direct property use.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DailyViolationSummary", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DailyViolationSummary : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for currentViolations; it reads 0 until assigned, and only the flag below
        /// tells an unset 0 from an assigned 0.
        /// </summary>
        private int currentViolationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int currentViolations {
            get {
                return this.currentViolationsField;
            }
            set {
                // Every assignment marks the field as present, including an assignment of 0. Only
                // a direct write to the public flag clears it again.
                this.currentViolationsField = value;
                this.currentViolationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so presence can be changed without touching the value;
        /// getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool currentViolationsFieldSpecified;

        /// <summary>
        /// Second name for the flag. The setter is empty, so assigning true or false here leaves
        /// the flag as it was.
        /// </summary>
        public bool iscurrentViolationsSet {
            get { return currentViolationsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list instance, so items a caller
        /// adds change this object's contents without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<DailyViolationTrend> dailyViolationTrendsField;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own
        /// dailyViolationTrends element with no wrapper, while the scalar fields become attributes
        /// of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("AppDataContract.DailyViolationTrend")]
        public System.Collections.Generic.List<DailyViolationTrend> dailyViolationTrends {
            get {
                return this.dailyViolationTrendsField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // absent anyway, because of its null check.
                this.dailyViolationTrendsField = value;
                this.dailyViolationTrendsFieldSpecified = true;
            }
        }
        
        public bool dailyViolationTrendsFieldSpecified;

        public bool isdailyViolationTrendsSet {
            get { return dailyViolationTrendsFieldSpecified;}
            set { }
        }
        
        private int pastViolationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pastViolations {
            get {
                return this.pastViolationsField;
            }
            set {
                this.pastViolationsField = value;
                this.pastViolationsFieldSpecified = true;
            }
        }
        
        public bool pastViolationsFieldSpecified;

        public bool ispastViolationsSet {
            get { return pastViolationsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// setFieldValue unboxes this field with a float cast, so a boxed double handed to it
        /// throws InvalidCastException rather than converting.
        /// </summary>
        private float changePercentageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float changePercentage {
            get {
                return this.changePercentageField;
            }
            set {
                this.changePercentageField = value;
                this.changePercentageFieldSpecified = true;
            }
        }
        
        public bool changePercentageFieldSpecified;

        public bool ischangePercentageSet {
            get { return changePercentageFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The class id given here also appears as a case in getFieldValue and setFieldValue, where
        /// it yields no value and is ignored.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("DailyViolationSummary", "AppDataContract", 504879834);}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. Example: on a
        /// fresh object, id 11998624 yields 0 and false, and after pastViolations = 0 it yields 0
        /// and true. For the class id or an unknown id it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 504879834: // nil
                    return false;
                case 7734890: // obj
                    fieldValue = this.changePercentage;
                    return this.changePercentageFieldSpecified;
                case 300194: // lfield
                    // In place of null the caller gets a new empty list, but the result is false
                    // and that empty list is not stored on this object.
                    if (this.dailyViolationTrends == null) {
                        fieldValue = new System.Collections.Generic.List<DailyViolationTrend>();
                        return false;
                    }
                    fieldValue = this.dailyViolationTrends;
                    return this.dailyViolationTrendsFieldSpecified;
                case 11998624: // obj
                    fieldValue = this.pastViolations;
                    return this.pastViolationsFieldSpecified;
                case 1514055: // obj
                    fieldValue = this.currentViolations;
                    return this.currentViolationsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also raises that field's flag.
        /// The unboxing casts must match exactly: an int field given a boxed long, or given null,
        /// throws. The class id and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 504879834: // base
                    break;
                case 7734890: // obj
                    this.changePercentage = ((float)(fieldValue));
                    break;
                case 300194: // lfield
                    // Stores the caller's list by reference. A null here is accepted and still
                    // leaves the flag raised.
                    this.dailyViolationTrends = ((System.Collections.Generic.List<DailyViolationTrend>)(fieldValue));
                    break;
                case 11998624: // obj
                    this.pastViolations = ((int)(fieldValue));
                    break;
                case 1514055: // obj
                    this.currentViolations = ((int)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty DailyViolationTrend for the list field's id and null for every other
        /// id, scalar fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId) {
                case 300194:
                    return new DailyViolationTrend();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name not listed, so 0 cannot serve as a real field id. Matching is
        /// exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currentViolations": return 1514055;
                case "dailyViolationTrends": return 300194;
                case "pastViolations": return 11998624;
                case "changePercentage": return 7734890;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition here must stay identical to its entry in getAllFields. The fourth
        /// argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7734890:
                     return new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.f, 7734890, false, false);
                case 300194:
                     return new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.o, 300194, true, false);
                case 11998624:
                     return new XmlManagedMsg.Fdef("pastViolations", XmlManagedMsg.PrimitiveType.i, 11998624, false, false);
                case 1514055:
                     return new XmlManagedMsg.Fdef("currentViolations", XmlManagedMsg.PrimitiveType.i, 1514055, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The three scalar
        /// fields come first and the list field comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("currentViolations", XmlManagedMsg.PrimitiveType.i, 1514055, false, false), 
                new XmlManagedMsg.Fdef("pastViolations", XmlManagedMsg.PrimitiveType.i, 11998624, false, false), 
                new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.f, 7734890, false, false), 
                new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.o, 300194, true, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects that mirror each property's declarations for the requested
        /// kind, or null when the field lacks that kind. Example: XmlElement asked for id 7734890
        /// gives null, because that field is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7734890:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 300194:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Repeats the element name and the unqualified Form from the
                            // property's own XmlElement declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DailyViolationTrend");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11998624:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1514055:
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
        /// Mirrors the Serializable and XmlRoot declarations on the class, root name and empty
        /// namespace included. Any other kind asked for gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DailyViolationSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
