/*
 * Holds one response message carrying three optional values, errorString, resp and errorCode. Each
 * is written as an XML attribute on the root element and is reachable through a numeric field id
 * for the CSMessageBase machinery. Every value has a private backing field and a public Specified
 * flag that its property setter turns on, so an unset errorCode of 0 can be told apart from an
 * assigned 0. getNameToFieldId maps names to ids, and the per-field methods dispatch on the id's
 * last digit and then its exact value. There are no list fields, so no element instances are
 * created.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element name here is repeated as a literal in getClassAttribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIResp", Namespace="", IsNullable=false)]
    public class LMAddDocumentsToGlobalCIResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null through the property still sets the flag.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        private string respField;
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// The only numeric value, a signed 64-bit long; setFieldValue needs a boxed long for it
        /// and throws on a boxed int.
        /// </summary>
        private long errorCodeField;
        
        /// <summary>
        /// Public, so it can be written directly, which bypasses the property and changes presence
        /// without changing the value.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment marks the field specified; nothing in this class clears the flag
            // afterwards.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long errorCode {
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
        /// Returns a new Cdef each call; the class and namespace names are literals that do not
        /// follow a rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("LMAddDocumentsToGlobalCIResp", "LogMonitoringDataContract", 594756140);
        }

        /// <summary>
        /// Copies one value into fieldValue and returns its flag. For 10268693 the remainder mod 10
        /// is 3, the inner case matches, and fieldValue becomes the boxed errorCode. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3496912:
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        default: 
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default: 
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Routes a value through the matching property, so the flag is set too. The long cast is
        /// an unboxing conversion: a boxed int or null throws, while null for errorString or resp
        /// stores null with the flag set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3496912:
                            this.resp = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            this.errorCode = ((long)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            this.errorString = ((string)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch and no id to match.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString":
                    return 13334585;
                case "resp":
                    return 3496912;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call: resp and errorString are CSString, errorCode is int64, and
        /// both trailing flags are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3496912:
                            return new Fdef("resp", PrimitiveType.CSString, 3496912, false, false);
                        default: 
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.int64, 10268693, false, false);
                        default: 
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.CSString, 13334585, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists all three fields in a new list each call; the entries repeat getFieldDef, so a
        /// change to one has to be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CSString, 13334585, false, false),
                        new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CSString, 3496912, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int64, 10268693, false, false)});
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember; any other attribute or
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3496912:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Three class-level queries get new attribute objects; any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All values start at their defaults, with every Specified flag false.
        /// </summary>
        public LMAddDocumentsToGlobalCIResp() : 
                base() {
        }
    }
}
