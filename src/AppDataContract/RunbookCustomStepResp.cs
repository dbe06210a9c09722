/*
 * A response message that carries warning and error codes and messages plus a RunbookStepInfo,
 * readable and writable as properties or through numeric field ids. Each setter raises its own
 * specified flag, and getFieldValue returns that flag with the value, so callers can tell an
 * explicit 0 or empty string from a field never set. Ids are bucketed by their last digit:
 * runbookStepInfo falls in 0, the two codes in 3 and the two messages in 7. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute list the same five fields, so a change to one
 * must be made in all of them.
 */
using System;

using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns these class attributes again as objects, so the two must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class RunbookCustomStepResp : CSMessageBase{

        /// <summary>
        /// Defaults to 0 with its flag false. An explicitly assigned 0 differs from an unset code
        /// only by the flag.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Uses the same RunbookStepInfo type and field id, 16220590, as in RunbookCustomStepReq.
        /// </summary>
        private RunbookStepInfo runbookStepInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // The flag is raised even when the value is 0, so setting warningCode = 0 marks it as
            // present.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool warningCodeFieldSpecified;
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect. Clear
            // warningCodeFieldSpecified directly instead.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null also sets the flag to true. getFieldValue then returns null with
            // true, unlike runbookStepInfo, whose null is replaced and reported as false.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool warningMessageFieldSpecified;
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            // Assigning null sets the flag, but getFieldValue still reports false for a null step
            // info.
            set {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;
            }
        }

        public bool runbookStepInfoFieldSpecified;
        public bool isrunbookStepInfoSet {
            get {
                return this.runbookStepInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookCustomStepResp", "AppDataContract", 519460929);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its specified flag. Codes
        /// come out boxed as int, and messages come out as strings that may be null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 5022633 % 10 = 3 and 10268693 % 10 = 3 share case 3, and 12053727 % 10
            // = 7 and 6447307 % 10 = 7 share case 7. Within a bucket the exact id picks the field.
            // Unknown ids and other remainders return false and leave fieldValue unchanged.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            // A null step info yields a new RunbookStepInfo and false, and that
                            // object is not stored back. A set value is returned as the same
                            // instance, so the caller's changes reach this message.
                            if (this.runbookStepInfo == null) {
                                fieldValue = new RunbookStepInfo();
                                return false;
                            }
                            else
                                fieldValue = this.runbookStepInfo;
                            return runbookStepInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 5022633:  // warningCode
                            fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:  // errorCode
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 12053727:  // errorMessage
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        case 6447307:  // warningMessage
                            fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through each property, so flags are raised just as with direct assignment. Types
        /// must match exactly: int for the codes (a boxed long or null throws), string or null for
        /// the messages, and RunbookStepInfo or null for the step info. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            this.runbookStepInfo = (RunbookStepInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5022633:  // warningCode
                            this.warningCode = (int)fieldValue;
                            break;
                        case 10268693:  // errorCode
                            this.errorCode = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:  // errorMessage
                            this.errorMessage = (string)fieldValue;
                            break;
                        case 6447307:  // warningMessage
                            this.warningMessage = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Uses an exact, case-sensitive match. Unknown names, different casing, or null give 0,
        /// which matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case @"warningCode": return 5022633;
                case @"errorMessage": return 12053727;
                case @"errorCode": return 10268693;
                case @"warningMessage": return 6447307;
                case @"runbookStepInfo": return 16220590;
                default: return 0;
            }
        }   
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            return new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.ObjectDef, 16220590, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 5022633:  // warningCode
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                        case 10268693:  // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 12053727:  // errorMessage
                            // errorMessage is declared StringCDATA, while warningMessage is plain
                            // String. Both are strings in the class, so the difference exists only
                            // in these descriptors and in getAllFields.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringCDATA, 12053727, false, false);
                        case 6447307:  // warningMessage
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, ordered as the properties are declared. Each entry
            // must match what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringCDATA, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false),
                new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.ObjectDef, 16220590, false, false),
            };
        }
    
        /// <summary>
        /// Returns a new attribute object that mirrors the property declarations:
        /// XmlAttributeAttribute for the four code and message fields, and XmlElementAttribute for
        /// runbookStepInfo. All five give IMWSDataMember for the IMWSMemberAttribute kind. Any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementClass :
                                    // No element name is given, so XmlSerializer falls back to the
                                    // member name, runbookStepInfo. Asking this field for
                                    // XmlAttributeClass gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 5022633:  // warningCode
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10268693:  // errorCode
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 12053727:  // errorMessage
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6447307:  // warningMessage
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new XmlRoot or Serializable attribute matching those on the class, or
        /// IMWSDataContract for IMWSMessageAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSMessageAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            } 
            return null;
        }
    
        /// <summary>
        /// A new instance has every flag false, both codes at 0, and the strings and step info
        /// null.
        /// </summary>
        public RunbookCustomStepResp() {
        }
    }
}
