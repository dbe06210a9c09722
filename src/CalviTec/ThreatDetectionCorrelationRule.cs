/*
 * Holds a rule message with two settings, a boolean useLastJobStatus and an integer minDays. It
 * exposes them as attribute-decorated properties for XML and data-contract serialization, and also
 * through the ID-keyed lookup methods that CSMessageBase declares. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned false or 0 from a default that was never set. getNameToFieldId turns a field
 * name into a numeric ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that ID, first sort it by its last decimal digit and then compare the full value.
 */
namespace CalviTec {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatDetectionCorrelationRule : CSMessageBase {
        
        /// <summary>
        /// Backing value for useLastJobStatus. It reads false until assigned, and only the flag
        /// below tells that default apart from an assigned false.
        /// </summary>
        private bool useLastJobStatusField;

        /// <summary>
        /// Raised by the useLastJobStatus setter and never cleared by this class. Because it is
        /// public, other code can reset it directly.
        /// </summary>
        public bool useLastJobStatusFieldSpecified;

        private int minDaysField;

        public bool minDaysFieldSpecified;

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace text and
        /// a fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatDetectionCorrelationRule", "CalviTec", ((int)(378573491)));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards any assignment, so the flag changes only through useLastJobStatus or
        /// by writing the public field.
        /// </summary>
        public bool isuseLastJobStatusSet {
            get {
                return this.useLastJobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }
        
        public bool isminDaysSet {
            get {
                return this.minDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: 11848146 % 10 is 6, so case 6 checks the full ID and copies useLastJobStatus
        /// out. The return value is the Specified flag, so fieldValue is written even when the
        /// method returns false. An ID that matches no field returns false and leaves fieldValue
        /// untouched; a negative ID has a negative remainder in C# and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 6:
                    if ((fieldId == 11848146)) {
                        fieldValue = this.useLastJobStatus;
                        return this.useLastJobStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6459849)) {
                        fieldValue = this.minDays;
                        return this.minDaysFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful set also marks the field as specified.
        /// Unboxing needs the exact type: a boxed long for minDays throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 6:
                    if ((fieldId == 11848146)) {
                        this.useLastJobStatus = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6459849)) {
                        this.minDays = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a nested element, so every ID, valid or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive. Any other name, null included, gives 0, and 0 matches no
        /// field in the ID-keyed lookups. minDays maps to the same ID as minDays in
        /// ThreatNexusCorrelationRule.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useLastJobStatus":
                    return 11848146;
                case "minDays":
                    return 6459849;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 6:
                    if ((fieldId == 11848146)) {
                        return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, 11848146, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6459849)) {
                        return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.INT, 6459849, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, in declaration order. The names, types and IDs here
        /// must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, 11848146, false, false),
                    new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.INT, 6459849, false, false)};
        }
        
        /// <summary>
        /// For either field, attribute value 36 gives an XmlAttributeAttribute and 40 gives an
        /// IMWSDataMember, matching the XmlAttribute on each property. Any other attribute value
        /// gives null. An ID that fails the full comparison leaves the switch through break and
        /// reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)((fieldId % 10)))) {
                case 6:
                    if ((fieldId == 11848146)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6459849)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers with the attributes that decorate the class itself. Value 35 rebuilds the
        /// XmlRoot element name with an empty namespace and IsNullable set to false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34:
                    return new System.SerializableAttribute();
                case 35:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionCorrelationRule") {
                        Namespace = "",
                        IsNullable = false};
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
