/*
 * Holds a rule message with two settings, a boolean enableThreatNexus and an integer minDays. It
 * exposes them as attribute-decorated properties for XML and data-contract serialization, and also
 * through the ID-keyed lookup methods that CSMessageBase declares. Each setter stores its value
 * and raises a Specified flag, and getFieldValue returns that flag so an assigned false or 0 can
 * be told apart from an untouched default. Callers get a numeric ID from getNameToFieldId and pass
 * it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods sort the ID
 * by its last decimal digit and then compare the full value.
 */
namespace CalviTec {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatNexusCorrelationRule : CSMessageBase {
        
        /// <summary>
        /// Backing value for enableThreatNexus. It reads false until assigned, so only the flag
        /// below shows whether false was set on purpose.
        /// </summary>
        private bool enableThreatNexusField;

        /// <summary>
        /// Raised by the enableThreatNexus setter and never lowered in this class. Because it is
        /// public, other code can clear it directly.
        /// </summary>
        public bool enableThreatNexusFieldSpecified;

        private int minDaysField;

        public bool minDaysFieldSpecified;

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace text and
        /// a fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatNexusCorrelationRule", "CalviTec", ((int)(377840377)));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableThreatNexus {
            get {
                return this.enableThreatNexusField;
            }
            set {
                this.enableThreatNexusField = value;
                this.enableThreatNexusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments, so this property only reports the flag.
        /// </summary>
        public bool isenableThreatNexusSet {
            get {
                return this.enableThreatNexusFieldSpecified;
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
        /// Example: 15964290 % 10 is 0, so case 0 checks the full ID and copies enableThreatNexus
        /// out. The return value is the Specified flag, so fieldValue is written even when the
        /// result is false. The ID 0, which getNameToFieldId returns for unknown names, also lands
        /// in case 0 but fails the comparison and returns false. Unmatched or negative IDs leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15964290)) {
                        fieldValue = this.enableThreatNexus;
                        return this.enableThreatNexusFieldSpecified;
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
        /// Assigns through the properties, so a set also marks the field as specified. Unboxing
        /// needs the exact type: minDays needs a boxed int, and null throws NullReferenceException
        /// for either field. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15964290)) {
                        this.enableThreatNexus = ((bool)(fieldValue));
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
        /// No field here is a nested element, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive. Other names, null included, give 0. minDays maps to the
        /// same ID as minDays in ThreatDetectionCorrelationRule.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableThreatNexus":
                    return 15964290;
                case "minDays":
                    return 6459849;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15964290)) {
                        return new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.BOOLEAN, 15964290, false, false);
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
        /// Returns a new list on every call, in declaration order. The entries must stay in step
        /// with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.BOOLEAN, 15964290, false, false),
                    new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.INT, 6459849, false, false)};
        }
        
        /// <summary>
        /// For either field, attribute value 36 gives an XmlAttributeAttribute and 40 gives an
        /// IMWSDataMember, and any other value gives null. An ID that fails the full comparison
        /// leaves the switch through break and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15964290)) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusCorrelationRule") {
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
