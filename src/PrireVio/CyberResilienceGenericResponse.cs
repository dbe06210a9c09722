/*
 * Describes a response message that carries an optional error message and error code, and keeps
 * with each a public flag recording whether it was ever assigned. Besides the .NET serialization
 * attributes, it overrides the CSMessageBase methods so callers can work with fields by numeric
 * id. A name is first turned into an id by getNameToFieldId. That id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of those switches on the id's last
 * decimal digit and then compares the full id. The id and the Specified flags are the only links
 * between these methods; no other state is shared.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// XmlSerializer writes this class as a root element with the XmlRoot name and no namespace.
    /// DataContractSerializer includes only members marked DataMember, so the Specified fields and
    /// is...Set properties are left out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceGenericResponse", Namespace="", IsNullable=false)]
    public class CyberResilienceGenericResponse : CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// The errorMessage setter sets this to true even when null is assigned. No code here
        /// resets it to false, so once set it stays set unless the public field is written
        /// directly.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        private CyberResilienceErrorCode errorCodeField;
        
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads errorMessageFieldSpecified. The setter body is empty, so assigning this property
        /// has no effect. The flag changes only through the errorMessage setter or the public
        /// field.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberResilienceErrorCode errorCode {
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

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, the namespace and a
            // numeric id, all passed exactly as written.
            return new XmlManagedMsg.Cdef("CyberResilienceGenericResponse", "PrireVio", 2025708014);
        }

        /// <summary>
        /// Takes fieldId % 10 first, then the full id: 10268693 % 10 = 3 reaches case 3 and matches
        /// errorCode. A negative id gives a negative remainder and falls to default. The result is
        /// the field's Specified flag, and an unknown id returns false with fieldValue untouched,
        /// so false alone does not separate an unset field from an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The enum is boxed into fieldValue. If errorCode was never assigned, the
                        // enum's default value comes back with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every matched id also raises that field's
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The unboxing cast throws if fieldValue is null or is not a boxed value
                        // compatible with CyberResilienceErrorCode, and nothing is stored in that
                        // case.
                        this.errorCode = ((CyberResilienceErrorCode)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // A null string is accepted here and still marks errorMessage as
                        // specified.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; neither field holds a list
        /// that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 = 0 has no
        /// case in the other methods, so any lookup with it fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 10268693u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CSHARP_STRING, 12053727u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, so a caller that changes it affects nothing here.
        /// Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CSHARP_STRING, 12053727u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 10268693u, false, true)
            };
        }

        /// <summary>
        /// Both fields are serialized as XML attributes, so each answers only XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER. Any other kind, such as XML_ELEMENT, returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Returns a new attribute object on each call, matching the class-level declarations.
        /// XML_ROOT repeats the root name with an empty namespace and IsNullable false; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceGenericResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
