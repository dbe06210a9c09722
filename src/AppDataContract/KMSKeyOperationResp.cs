/*
 * Models the reply to a key-management request, mapped to the XML root App_KMSKeyOperationResp. It
 * carries error and warning codes and messages, plus the result objects of a get or a create. As
 * in the request, each property setter records the value and raises a public ...FieldSpecified
 * flag. The CSMessageBase overrides expose the six fields by integer id for name lookup,
 * description, reading, writing and attribute queries. The codes and messages are serialized as
 * XML attributes and the two results as unqualified child elements.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class KMSKeyOperationResp : CSMessageBase   {
        /// <summary>
        /// Stays null until assigned. When it is read by id while still null, getFieldValue returns
        /// a fresh GetMasterKeyRet together with false.
        /// </summary>
        private GetMasterKeyRet getRetField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetMasterKeyRet getRet {
            get {
                return this.getRetField;
            }
            // Assigning null still marks getRet as specified.
            set {
                this.getRetField = value;
                this.getRetFieldSpecified = true;
            }
        }
        public bool isgetRetSet {
            get {
                return this.getRetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output, while DataMember keeps it in data-contract
        /// serialization. Because it is public, it can be changed without going through the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getRetFieldSpecified;

        /// <summary>
        /// An int that defaults to 0, so iswarningCodeSet is what separates an explicit 0 from an
        /// absent code.
        /// </summary>
        private int warningCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool warningCodeFieldSpecified;

        /// <summary>
        /// May hold null even after assignment, and the flag still reads true in that case.
        /// </summary>
        private string errorMessageField;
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
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Also defaults to 0, so an explicit errorCode of 0 is recognisable only through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorCodeFieldSpecified;

        private string warningMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Nothing links this field to getRet or to the request's operation, so both result objects
        /// can be set at once.
        /// </summary>
        private CreateMasterKeyRet createRetField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateMasterKeyRet createRet {
            get {
                return this.createRetField;
            }
            set {
                this.createRetField = value;
                this.createRetFieldSpecified = true;
            }
        }
        public bool iscreateRetSet {
            get {
                return this.createRetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createRetFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace with a fixed numeric
        /// argument that differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KMSKeyOperationResp", "AppDataContract", 504996617);
        }
        
        /// <summary>
        /// Returns true only for an assigned field and writes that field's current value to
        /// fieldValue. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // There are three groups. Digit 1 holds createRet (11152901). Digit 3 holds getRet
            // (8939883), warningCode (5022633) and errorCode (10268693). Digit 7 holds
            // errorMessage (12053727) and warningMessage (6447307). For example, 10268693 % 10 is
            // 3, so errorCode is reached only after the getRet and warningCode comparisons fail.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11152901)) {
                        // A null createRet yields a new empty CreateMasterKeyRet and false,
                        // without storing it, so the caller never receives null here.
                        if ((this.createRet == null)) {
                            fieldValue = new CreateMasterKeyRet();
                            return false;
                        }
                        fieldValue = this.createRet;
                        return this.createRetFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8939883)) {
                        if ((this.getRet == null)) {
                            fieldValue = new GetMasterKeyRet();
                            return false;
                        }
                        fieldValue = this.getRet;
                        return this.getRetFieldSpecified;
                    }
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    // Strings are returned as they are, so fieldValue can be null while the result
                    // is true if null was assigned.
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted id raises its flag, and unmatched ids do
        /// nothing. The casts throw InvalidCastException for a value of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11152901)) {
                        this.createRet = ((CreateMasterKeyRet)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8939883)) {
                        this.getRet = ((GetMasterKeyRet)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5022633)) {
                            // Unboxing to int needs a boxed int, and a null fieldValue throws
                            // NullReferenceException.
                            this.warningCode = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10268693)) {
                                this.errorCode = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // The string cast accepts null, which is then stored and flagged as set.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6447307)) {
                            this.warningMessage = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two element-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match on the property names. Any other string, or null,
        /// gives 0, which reaches the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getRet":
                    return 8939883;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "createRet":
                    return 11152901;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The two message strings carry different type tags:
        /// PrimitiveString for errorMessage and PrimitiveStringTrim for warningMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11152901)) {
                        return new XmlManagedMsg.Fdef("createRet", XmlManagedMsg.PrimitiveType.PrimitiveElement, 11152901, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8939883)) {
                        return new XmlManagedMsg.Fdef("getRet", XmlManagedMsg.PrimitiveType.PrimitiveElement, 8939883, false, false);
                    }
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimitiveString, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimitiveStringTrim, 6447307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same six descriptors as getFieldDef, with the attribute-mapped codes and
        /// messages first and the two element results last. A fresh list is built on every call.
        /// Keep it in step with getFieldDef, getNameToFieldId and the value methods when fields
        /// change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5022633, false, false),
                        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimitiveString, 12053727, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10268693, false, false),
                        new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimitiveStringTrim, 6447307, false, false),
                        new XmlManagedMsg.Fdef("getRet", XmlManagedMsg.PrimitiveType.PrimitiveElement, 8939883, false, false),
                        new XmlManagedMsg.Fdef("createRet", XmlManagedMsg.PrimitiveType.PrimitiveElement, 11152901, false, false)};
        }
        
        /// <summary>
        /// Answers with attributes that match each property's declaration, returning IMWSDataMember
        /// where the property carries DataMemberAttribute. XmlElem32 applies only to createRet and
        /// getRet, and XmlAttribute32 only to the four code and message fields; every other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11152901)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem32:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 8939883)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem32:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute32:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute32:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute32:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute32:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember32:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses the same class-level mapping as the request: XmlRoot32 gives the root name
        /// App_KMSKeyOperationResp, DataContract32 gives IMWSDataContract, and anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable32:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot32:
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract32:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
