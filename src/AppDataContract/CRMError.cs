/*
 * Holds an error report with two optional string fields, an error code and a message, written as
 * XML attributes of an App_CRMError root element. Each property setter stores the value and raises
 * a matching public flag, so the flags record which fields were ever assigned, including
 * assignment of null. The overridden members let code working through CSMessageBase reach the same
 * two fields by integer id. getNameToFieldId turns a name into an id, and the other lookups branch
 * first on the id's last decimal digit, then on the full id. Every id-based member must list the
 * same two ids for these paths to agree.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    #pragma warning disable 1591
    
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_CRMError", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class CRMError : CSMessageBase {
            
            private string errorCodeField;
            
            /// <summary>
            /// Public and directly writable; the errorCode setter sets it to true and nothing in
            /// this class clears it, so it stays true even after errorCode is later set to null.
            /// </summary>
            public bool errorCodeFieldSpecified;
            
            private string messageField;
            
            public bool messageFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether errorCode was assigned. The setter discards its value, so assigning
            /// false here does not clear the flag; only writing errorCodeFieldSpecified directly
            /// does.
            /// </summary>
            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string message {
                get {
                    return this.messageField;
                }
                set {
                    this.messageField = value;
                    this.messageFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Behaves like iserrorCodeSet, but for message and messageFieldSpecified.
            /// </summary>
            public bool ismessageSet {
                get {
                    return this.messageFieldSpecified;
                }
                set {
                }
            }
            #region XMessage

            /// <summary>
            /// The class name and namespace are fixed literals, not taken from the type, so
            /// renaming the class leaves the reported name unchanged.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CRMError", "AppDataContract", 504677098);
            }

            /// <summary>
            /// Returns the field's assigned flag rather than whether the value is non-null, and
            /// writes fieldValue only for a known id. Example: 10268693 % 10 is 3, so the outer
            /// switch takes case 3 and the inner switch matches the full id. After errorCode =
            /// null, the result is fieldValue null and true. Unknown ids return false and leave
            /// fieldValue as passed in.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 10268693:
                                fieldValue = this.errorCode;
                                return errorCodeFieldSpecified;
                            default:
                                return false;
                        }
                    case 7:
                        switch (fieldId) {
                            case 15400967:
                                fieldValue = this.message;
                                return messageFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Assigns through the properties so the flags are raised. A non-string value throws
            /// InvalidCastException, while null is stored and still marks the field set. An id that
            /// matches no case is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 10268693:
                                this.errorCode = ((string)(fieldValue));
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 15400967:
                                this.message = ((string)(fieldValue));
                                break;
                        }
                        break;
                }
            }

            /// <summary>
            /// Neither field is a list or nested type, so every id yields null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 is 0, a
            /// bucket no id-based member here handles, so passing it on gives false or null.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "errorCode":
                        return 10268693;
                    case "message":
                        return 15400967;
                }
                return 0;
            }

            /// <summary>
            /// Builds a new Fdef on each call. An id whose last digit matches but whose full value
            /// does not, such as 13, returns null from the inner branch.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 10268693:
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xString, 10268693, false, false);
                        }
                        return null;
                    case 7:
                        switch (fieldId) {
                            case 15400967:
                                return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.xString, 15400967, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns a new list on each call, in declaration order; each entry must equal what
            /// getFieldDef returns for its id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xString, 10268693, false, false),
                            new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.xString, 15400967, false, false)};
            }

            /// <summary>
            /// Both fields answer only XmlAttributeAttribute and IMWSDataMember. Any other kind
            /// returns null inside the case, and an unknown id breaks out to the final null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 10268693:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 15400967:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Rebuilds the class-level root attribute with the same element name, empty namespace
            /// and IsNullable false as the declaration on the class, so a change to one must be
            /// copied to the other.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CRMError") {
                                Namespace = "",
                                IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }

            #endregion
        }
}

#pragma warning restore 1591
