/*
 * Pairs two ValidationScript objects, windows and unix, each written as an unqualified XML element
 * and each with a public Specified flag raised by its setter. The inherited id-based protocol maps
 * each name to an id with getNameToFieldId and dispatches the other id-taking methods on the id's
 * last digit. 3594632 ends in 2 and 7316099 in 9, so each case holds exactly one field.
 * getFieldValue replaces an unset script with a new empty ValidationScript and returns false, so
 * callers must use the result, not a null check, to see whether a script was given.
 */
using System;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class appValidationScript : CSMessageBase {
        
        /// <summary>
        /// Script for the windows entry, held by reference; null until assigned.
        /// </summary>
        private ValidationScript windowsField;
        
        /// <summary>
        /// Public flag raised by the windows setter and writable directly; nothing in this class
        /// lowers it.
        /// </summary>
        public bool windowsFieldSpecified;
        
        private ValidationScript unixField;
        
        public bool unixFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationScript windows {
            get {
                return this.windowsField;
            }
            // Marks the field as specified even for null, so iswindowsSet can be true while
            // getFieldValue reports false.
            set {
                this.windowsField = value;
                this.windowsFieldSpecified = true;
            }
        }

        public bool iswindowsSet {
            get {
                return this.windowsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationScript unix {
            get {
                return this.unixField;
            }
            set {
                this.unixField = value;
                this.unixFieldSpecified = true;
            }
        }

        public bool isunixSet {
            get {
                return this.unixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("appValidationScript", "PrireVio", 2019910373);
        }

        /// <summary>
        /// Writes the script into fieldValue and returns its Specified flag; an unknown id returns
        /// false and leaves fieldValue as passed. Example: 7316099 % 10 is 9, so case 9 handles
        /// windows.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 3594632) {
                        // A null script becomes a new empty ValidationScript with a false result,
                        // so callers always get an object back.
                        if ((this.unix == null)) {
                            fieldValue = new ValidationScript();
                            return false;
                        }
                        else {
                            fieldValue = this.unix;
                            return this.unixFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        if ((this.windows == null)) {
                            fieldValue = new ValidationScript();
                            return false;
                        }
                        else {
                            fieldValue = this.windows;
                            return this.windowsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the Specified flags; null is accepted, an object
        /// of another class throws on the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 3594632) {
                        this.unix = ((ValidationScript)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        this.windows = ((ValidationScript)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names and null return 0, which ends in 0 and
        /// matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "windows":
                    return 7316099;
                case "unix":
                    return 3594632;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Both nested scripts are described as Class, the same way other nested message fields
        /// are described in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 3594632) {
                        return new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.Class, 3594632, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        return new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.Class, 7316099, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists windows then unix, each typed as Class; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.Class, 7316099, false, false),
                    new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.Class, 3594632, false, false)
                };
        }

        /// <summary>
        /// Both fields answer only Xml_ElementAttribute, with Unqualified form as on the
        /// properties, and IMWSDataMember; XmlAttributeAttribute or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 3594632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration for the three handled kinds, returning IMWSDataContract
        /// for the data-contract kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
