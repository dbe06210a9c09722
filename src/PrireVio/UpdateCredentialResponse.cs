/*
 * Reports the outcome of a credential update as an optional error message and an optional integer
 * error code, both written as XML attributes. The CSMessageBase lookups reach them by field ids
 * 12053727 and 10268693, which getNameToFieldId gives for "errorMessage" and "errorCode". Each has
 * its own specified flag, so a reply may carry a code without a message, a message without a code,
 * both, or neither. getFieldValue returns that flag so a caller can tell an unset code from one
 * that was set to 0.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateCredentialResponse : AppDataContract.CSMessageBase  {

        private string errorMessageField;

        /// <summary>
        /// Tracks whether errorMessage was written, separately from errorCodeFieldSpecified;
        /// nothing here ties the two together.
        /// </summary>
        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Writing null or an empty string still marks the message as present.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            // No effect; read-only in practice, with the public flag field as the way to change
            // the state.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting 0 counts as set, so the flag, not the value, tells a caller whether a code
            // came back.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            // Assignments are silently ignored.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCredentialResponse", "PrireVio", 2020209281);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12053727 % 10 is 7 and 10268693 % 10 is 3, so the two ids land in different cases;
            // an id such as 10268683 ends in 3 but fails the exact test and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return errorMessageFieldSpecified; }
                    break;

                case 3:
                    // With no code written, fieldValue gets the default 0 and the result is false.
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Accepts null without error and marks the message as set; a non-string object
                    // throws InvalidCastException.
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; }
                    break;

                case 3:
                    // Only a boxed int unboxes here; any other boxed numeric type throws.
                    if (fieldId == 10268693) { this.errorCode = (int)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No nested elements exist in this class, so null comes back for every id.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    // Any other name, including different casing, returns 0, which matches no case
                    // in the other lookups.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Each call builds a new definition, matching the matching entry in
                    // getAllFields.
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false); }
                    break;

                case 3:
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Returns the same XmlAttribute and DataMember attributes declared on the
                    // errorMessage property, and null for any other kind.
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Keep in step with the XmlRoot attribute on the class: same element name,
                    // empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialResponse") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
