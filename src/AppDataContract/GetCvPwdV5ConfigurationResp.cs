/*
 * Defines the response to a key-configuration query: a key file path, a key provider name, a
 * moved-to-file flag and a nested GenericResp error element. Every value has a public Specified
 * flag that its property setter raises. As in the other messages, a numeric field-id layer
 * inherited from CSMessageBase dispatches on fieldId % 10 and then on the exact id to read, write,
 * describe and attribute each field. error is the only class-typed field, and it is handled
 * differently in reading and attribute lookup.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace AppDataContract {
    /// <summary>
    /// These root settings are repeated literally in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class GetCvPwdV5ConfigurationResp : CSMessageBase {
        
        /// <summary>
        /// The id used for keyFilePath here, 15328064, is the same one SetCvPwdV5ConfigurationReq
        /// uses for its keyFilePath.
        /// </summary>
        private string keyFilePathField;
        public bool keyFilePathFieldSpecified;
        
        private string keyProviderNameField;
        public bool keyProviderNameFieldSpecified;
        
        private bool isKeyMovedToFileField;
        public bool isKeyMovedToFileFieldSpecified;
        
        /// <summary>
        /// This is a nested object rather than a scalar. Its flag tracks assignment only, so a
        /// response with error set to null still reports errorFieldSpecified as true.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            }
            set {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        public bool iskeyFilePathSet {
            get { return this.keyFilePathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        public bool iskeyProviderNameSet {
            get { return this.keyProviderNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isKeyMovedToFile {
            get {
                return this.isKeyMovedToFileField;
            }
            set {
                this.isKeyMovedToFileField = value;
                this.isKeyMovedToFileFieldSpecified = true;
            }
        }
        public bool isisKeyMovedToFileSet {
            get { return this.isKeyMovedToFileFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// error is written as a child element with an unqualified name, not as an attribute,
        /// because a class-typed value cannot be an XML attribute. getFieldAttribute reflects this
        /// difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCvPwdV5ConfigurationResp", "AppDataContract", 515722323);
        }
        
        /// <summary>
        /// Two exact ids share bucket 4: 15328064 % 10 = 4 for keyFilePath and 12898824 % 10 = 4
        /// for error. 15855643 falls in bucket 3 and 9374485 in bucket 5. Scalar fields copy their
        /// current value even when unassigned, and return only the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 15855643:
                    fieldValue = this.keyProviderName;
                    return keyProviderNameFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 15328064:
                    fieldValue = this.keyFilePath;
                    return keyFilePathFieldSpecified;
                case 12898824:
                    // When error is null, the caller receives a new empty GenericResp instead of
                    // null, and false is returned even if errorFieldSpecified is true. Callers can
                    // therefore dereference fieldValue but must check the result before treating
                    // it as a real error.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 9374485:
                    fieldValue = this.isKeyMovedToFile;
                    return isKeyMovedToFileFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful call raises the matching flag. Ids
        /// ending in a digit other than 3, 4 or 5, or not matching exactly, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 15855643:
                    this.keyProviderName = ((System.String)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 15328064:
                    this.keyFilePath = ((System.String)(fieldValue));
                    return;
                case 12898824:
                    // A null fieldValue is accepted here and stored as a null error with
                    // errorFieldSpecified set to true. A non-GenericResp object throws
                    // InvalidCastException.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 9374485:
                    // A null or non-bool fieldValue throws during unboxing.
                    this.isKeyMovedToFile = ((System.Boolean)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, error included, so this method does not supply a fresh
        /// GenericResp. getFieldValue does that for a null error.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which matches no bucket in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "keyFilePath":
                return 15328064;
            case "keyProviderName":
                return 15855643;
            case "isKeyMovedToFile":
                return 9374485;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// error is the only CLASS_TYPE field, and no field here passes true as the fifth argument.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 15855643:
                    return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15855643, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 15328064:
                    return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15328064, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 9374485:
                    return new XmlManagedMsg.Fdef("isKeyMovedToFile", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9374485, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The fields appear in declaration order, in a new list on each call. The ids must match
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15328064, false, false),
                    new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15855643, false, false),
                    new XmlManagedMsg.Fdef("isKeyMovedToFile", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9374485, false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false)};
        }
        
        /// <summary>
        /// For the three scalar fields this answers XmlAttribute and DataMember. For error it
        /// answers XmlElement with unqualified form and DataMember, so asking error for
        /// XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 15855643:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 15328064:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12898824:
                    switch (attributeName) {
                    // The Form setting matches the XmlElementAttribute declared on the error
                    // property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute {
                                    Form = XmlSchemaForm.Unqualified
                                };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 9374485:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The values mirror the attributes on the class declaration. Unsupported attribute names
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetCvPwdV5ConfigurationResp") {
                            Namespace = "",
                            IsNullable = false
                        };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
