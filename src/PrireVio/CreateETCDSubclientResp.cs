/*
 * Holds three optional response values: the integer subclientId, the string errorMessage and the
 * integer errorCode. Each value is flagged as specified whenever it is assigned through its
 * property. The CSMessageBase overrides read, write and describe these fields by numeric id. They
 * first branch on the id's last decimal digit and then on the full id, while getNameToFieldId
 * supplies the ids from field names.
 */
namespace PrireVio  
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    /// <summary>
    /// Root element CVModels_CreateETCDSubclientResp with an empty namespace; getClassAttribute
    /// repeats these settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateETCDSubclientResp", Namespace="", IsNullable=false), Serializable]

    [System.Runtime.Serialization.DataContract()]
    public class CreateETCDSubclientResp : CSMessageBase  
    {

        /// <summary>
        /// Stays 0 until assigned; only subclientIdFieldSpecified shows whether 0 was actually
        /// sent.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Raised by the subclientId setter and never lowered by this class; write it directly to
        /// mark the value unset.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Like subclientId, an unset errorCode reads as 0, so check errorCodeFieldSpecified before
        /// treating 0 as a real code.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Every assignment marks the field specified, including assigning 0.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Assignments are discarded; issubclientIdSet cannot be used to clear the flag.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks errorMessage as specified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // Ignores the assigned value, like the other is...Set setters.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }

/// <summary>
/// Returns a new Cdef each call, with the class name, the namespace and a fixed number.
/// </summary>
public override Cdef getClassDef() {
            return new Cdef("CreateETCDSubclientResp", "PrireVio", 2027869039);
        }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field sits alone under its last digit: 10268693 % 10 = 3 for errorCode,
            // 12053727 % 10 = 7 for errorMessage and 10794118 % 10 = 8 for subclientId.
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 10268693: 
                        // The boxed value is returned even when the field is unset, such as 0 with
                        // a false result.
                        fieldValue = this.errorCode; 
                        return this.errorCodeFieldSpecified;
                    default: return false;
                    }
            case 7:
                switch (fieldId) {
                    case 12053727: 
                        fieldValue = this.errorMessage; 
                        return this.errorMessageFieldSpecified;
                    default: return false;
                    }
            case 8:
                switch (fieldId) {
                    case 10794118: 
                        fieldValue = this.subclientId; 
                        return this.subclientIdFieldSpecified;
                    default: return false;
                    }
                // Any other last digit returns false and leaves fieldValue untouched.
                default:
                    return false;
                }
            }

/// <summary>
/// Assigns through the properties, so each recognized id raises its flag. Unrecognized ids are
/// ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 10268693: 
                        // Needs a boxed int; null or another boxed numeric type makes the unboxing
                        // throw.
                        this.errorCode = (int)fieldValue;
                        break;
                    }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727: 
                        // A null argument stores null and still counts as specified.
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
                break;
            case 8:
                switch (fieldId) {
                    case 10794118: 
                        this.subclientId = (int)fieldValue;
                        break;
                }
                break;
            }
        }

/// <summary>
/// Always returns null, since none of these fields holds nested elements.
/// </summary>
public override object getElementInstance(int fieldId) {
            int choice = fieldId%10;
            return null;
        }

/// <summary>
/// Case-sensitive lookup; unknown names return 0, which matches no field in the other methods.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "subclientId": return 10794118;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            default: return 0;
            }
        }

/// <summary>
/// Returns a fresh Fdef per call; both flag arguments are false for all three fields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 10268693: 
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693U, false, false);
                    default: return null;
                    }
            case 7:
                switch (fieldId) {
                    case 12053727: 
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727U, false, false);
                    default: return null;
                    }
            case 8:
                switch (fieldId) {
                    case 10794118: 
                        return new Fdef("subclientId", PrimitiveType.Int, 10794118U, false, false);
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// Lists the fields in declaration order, in a new list on each call.
/// </summary>
public override List<Fdef> getAllFields() {
            var retFields = new List<Fdef>();
            retFields.Add(new Fdef("subclientId", PrimitiveType.Int, 10794118U, false, false));
            retFields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727U, false, false));
            retFields.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693U, false, false));
            return retFields;
        }

/// <summary>
/// All three fields report only XmlAttribute and IMWSDataMember; any other kind, such as
/// XmlElement, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 10268693:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 7:
                switch (fieldId) {
                    case 12053727:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 8:
                switch (fieldId) {
                    case 10794118:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// Returns new class-level attribute objects matching the declaration above the class; unlisted
/// kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateETCDSubclientResp") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: 
                return new IMWSDataContract();
            default: 
                return null;
            }
        }
    }
}
