/*
 * Carries an SQL error as a message string and an integer code, each serialized as an XML
 * attribute with a ...FieldSpecified flag that its setter raises. The CSMessageBase field API
 * routes the two IDs through fieldId % 10: the code's ID ends in 3 and the message's in 7.
 * getNameToFieldId, getFieldDef and getAllFields repeat the same IDs, so the constants must change
 * together.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLErrorCode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLErrorCode : AppDataContract.CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// The setter is empty, so writing this property has no effect; only
        /// errorMessageFieldSpecified itself can be changed directly.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorMessageFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        
        public bool errorCodeFieldSpecified;


    

        #region Implementation of abstract base methods.
        /// <summary>Gets class ID.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class ID is fixed, and a new Cdef is built on each call.
            int classId = 1993445895;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SQLErrorCode", "ApiDataContract", classId);
            return cdef;
        }

        /// <summary>Get the value of the field. If the field holds no message or list, it sets a new instance as fieldValue and returns false.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // errorCode's ID 10268693 % 10 is 3 and errorMessage's ID 12053727 % 10 is 7, so each
            // bucket holds one field. Any other digit goes to default and returns false with
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Puts the current value into fieldValue even when it was never set and
                        // returns the flag as the result.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>Set the value of the field.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxes as int, so a null or a boxed long throws instead of converting.
                        // Unknown IDs are skipped.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // The string cast accepts null, which is stored and still marks
                        // errorMessage as specified.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>Gets instance of the field sub-type.</summary>
        public override object getElementInstance(int fieldId) {
            // Both fields are scalars, so no ID ever has an element instance.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>Gets field ID for the specified field name. Returns 0 if the field name is not found in the class.</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match. Unknown or null names return 0.
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>Gets field definition for the specified field ID. Returns null if the field is not found.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // MSG_INT32 matches the int property, and setFieldValue expects a boxed
                        // int for this ID.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MSG_INT32, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MSG_UTF8_STRING, 12053727, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Gets all field definitions in the class.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list in declaration order, with the same arguments getFieldDef builds
            // for each ID.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MSG_UTF8_STRING, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MSG_INT32, 10268693, false, false)
            };
        }

        /// <summary>Get the specified field attribute. Returns null if the attribute has not been set for the field.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields report only XmlAttribute and IMWSDataMember, as new instances. Other
            // attribute names and unknown IDs yield null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Get the specified class attribute. Returns null if the attribute is not applied.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLErrorCode") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
