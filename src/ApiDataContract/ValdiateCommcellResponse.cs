/*
 * Result message holding an error string and a ValidateCommcellReturnCode, both written as XML
 * attributes, plus an optional OrganizationInfo element. Property setters store a value and raise
 * its Specified flag. The CSMessageBase overrides expose the three fields by numeric id, switching
 * first on the id's last digit. errorString and organizationInfo both end in 5 and share one
 * branch, while errorCode ends in 3 and has its own.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute returns the same root name and empty namespace, so both must change
    /// together.
    /// </summary>
    [XmlRoot("Api_ValdiateCommcellResponse", Namespace="", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class ValdiateCommcellResponse:CSMessageBase {
        private string errorStringField;

        public bool errorStringFieldSpecified;

        private OrganizationInfo organizationInfoField;

        public bool organizationInfoFieldSpecified;

        /// <summary>
        /// An enum field holds its zero value until assigned, so errorCodeFieldSpecified, not the
        /// value itself, shows whether a code was set.
        /// </summary>
        private ValidateCommcellReturnCode errorCodeField;

        public bool errorCodeFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any value written. The flag changes only through the errorString
        /// setter or through the public field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OrganizationInfo organizationInfo {
            get {
                return this.organizationInfoField;
            }
            set {
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
        }

        public bool isorganizationInfoSet {
            get {
                return this.organizationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like errorString; getFieldAttribute reports XmlAttribute
        /// for it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ValidateCommcellReturnCode errorCode {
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
        /// Creates a new descriptor on each call, holding this class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValdiateCommcellResponse","ApiDataContract",1986852475);
        }

        /// <summary>
        /// Example: 10268693 % 10 is 3, which reaches errorCode, while 13334585 and 16249985 both
        /// give 5 and are told apart by exact id. Unknown ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 10268693:
                    // The enum is boxed as it is, with no null case. An unset code comes back as
                    // the enum's zero value, with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 13334585:
                    // A null errorString is returned as null, and the result is only the flag, so
                    // an explicitly assigned null still yields true.
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                case 16249985:
                    // A missing organizationInfo comes back in fieldValue as a new empty
                    // OrganizationInfo, reported as false; the field itself stays null.
                    if (this.organizationInfo == null) {
                        fieldValue = new OrganizationInfo();
                        return false;
                    }
                    fieldValue = this.organizationInfo;
                    return this.organizationInfoFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assignments go through the setters and so raise each field's flag; unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 10268693:
                    // This is an unboxing cast, so a null fieldValue cannot be unboxed and throws.
                    this.errorCode = ((ValidateCommcellReturnCode)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13334585:
                    this.errorString = ((string)(fieldValue));
                    break;
                case 16249985:
                    this.organizationInfo = ((OrganizationInfo)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field is a list, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches the three property names exactly, including case; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorString":
                return 13334585;
            case "organizationInfo":
                return 16249985;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }

        /// <summary>
        /// errorCode is the only entry with a true fifth argument and is typed Enum. errorString is
        /// typed Uri and organizationInfo Reference, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Enum,10268693,false,true);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13334585:
                    return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.Uri,13334585,false,false);
                case 16249985:
                    return new XmlManagedMsg.Fdef("organizationInfo",XmlManagedMsg.PrimitiveType.Reference,16249985,false,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order errorString, errorCode, organizationInfo.
        /// This differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.Uri,13334585,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Enum,10268693,false,true));
            returnValue.Add(new XmlManagedMsg.Fdef("organizationInfo",XmlManagedMsg.PrimitiveType.Reference,16249985,false,false));
            return returnValue;
        }

        /// <summary>
        /// errorCode and errorString answer XmlAttribute and organizationInfo answers XmlElement,
        /// and each also answers IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13334585:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16249985:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Any attribute kind not declared on the class returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ValdiateCommcellResponse") {
                    Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
