/*
 * Carries a subclient id and an enabled flag as XML attributes of the
 * App_CloudDiscoveryFilterStatus root. It also exposes both values through an id-based accessor
 * layer that CSMessageBase callers use in place of reflection. Each property setter raises a
 * public Specified flag, so getFieldValue can report whether a value was assigned rather than left
 * at its default. The id-based methods switch on the last decimal digit of the id and then compare
 * the full id. getNameToFieldId supplies the ids those methods expect, and getClassAttribute also
 * names a stored procedure for the class.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDiscoveryFilterStatus", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class CloudDiscoveryFilterStatus : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, which looks the same as an explicit 0 except through the
        /// Specified flag.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Only the property setter sets this flag, and no code here clears it. getFieldValue
        /// returns it so callers can tell an assigned value from the default.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Assigning any value, including 0, marks the field as specified.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        //The bool property used to check the field "subclientIdField" is specified.
        public bool issubclientIdSet {get{return this.subclientIdFieldSpecified;}set{}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        //The bool property used to check the field "enabledField" is specified.
        public bool isenabledSet {get{return this.enabledFieldSpecified;}set{}}
        
        /// <summary>
        /// Get the class descriptor
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new descriptor on every call and passes the numeric argument as written.
            return new Cdef("CloudDiscoveryFilterStatus", "AppDataContract", 518082629);// 0x1EE15045
        }
        
        /// <summary>
        /// Get Field value for the given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10794118 % 10 = 8 and 1018689 % 10 = 9, so the last digit picks the case. The full
            // comparison then rejects other ids with that digit; for example, 18 reaches case 8
            // but returns false.
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 10794118)) {
                    fieldValue = this.subclientId;
                    // fieldValue is written even when the property was never assigned, so callers
                    // must check the returned bool before using the value.
                    return this.subclientIdFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 1018689)) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Set Field value for the given fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 10794118)) {
                    // fieldValue is unboxed directly, so it must be a boxed int here or a boxed
                    // bool below; null or another type throws. Unknown ids are ignored without
                    // error.
                    this.subclientId = ((int)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    this.enabled = ((bool)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Get Element instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Neither field here is a complex element, so the switch has no cases and every id
            // yields null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Get Field id from Field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Unknown names return 0, and since 0 % 10 = 0
            // matches no case, the id-based methods then return false or null.
            switch (fieldName) {
            case "subclientId":
                return 10794118;
            case "enabled":
                return 1018689;
            }
            return 0;
        }
        
        /// <summary>
        /// Get Field Def given fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 10794118)) {
                    // Creates a new Fdef per call. getAllFields repeats these same values, so the
                    // two must be changed together.
                    return new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 1018689)) {
                    return new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get All the fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Lists subclientId and then enabled, with the same arguments that getFieldDef uses
            // for each id.
            return new List<Fdef> {new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false), new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false)};
        }
        
        /// <summary>
        /// Get Field Attribute given fieldId, attribute enum
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 10794118)) {
                    // Only XmlAttribute and DataMember are answered, matching the two kinds of
                    // attribute placed on the property; other values give null.
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the last digit matches but the full id does not, and falls to the
                // final null.
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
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
        /// Get Class Attribute given attribute enum
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudDiscoveryFilterStatus") {Namespace="", IsNullable=false};
            case AttributeEnum.StoreProcedure:
                // This is the one class attribute here with no matching attribute on the class
                // declaration; it names GetCloudDiscoveryFilterStatus.
                return new XmlManagedMsg.StoredProcedureAttribute {name="GetCloudDiscoveryFilterStatus"};
            }
            return null;
        }
    }
}
