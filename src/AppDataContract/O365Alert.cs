/*
 * Carries an alert made of three values: a level, an integer message id and a text. Each value has
 * a Specified flag that its property setter raises. The same values can be reached through integer
 * field ids: getNameToFieldId maps a name to its id, and the get, set, definition and attribute
 * methods pick a case by the id's last decimal digit before comparing exactly. All three values
 * are written as XML attributes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Sets the XML root element to App_O365Alert with an empty namespace. getClassAttribute
    /// returns matching copies of these attributes, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_O365Alert", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class O365Alert : CSMessageBase {

        /// <summary>
        /// Until it is set, this holds the enum's zero value, and alertLevelFieldSpecified stays
        /// false.
        /// </summary>
        private O365AlertLevel alertLevelField;

        public bool alertLevelFieldSpecified;

        private int messageIDField;

        public bool messageIDFieldSpecified;

        /// <summary>
        /// Assigning null through the setter still raises messageFieldSpecified. getFieldValue then
        /// hands back null together with a true flag.
        /// </summary>
        private string messageField;

        public bool messageFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. XmlSerializer writes an enum as its member name, not its
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365AlertLevel alertLevel {
            get {
                return this.alertLevelField;
            }
            set {
                this.alertLevelField = value;
                this.alertLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the assigned value, so the flag changes only through the alertLevel
        /// setter or by writing the public field; ismessageIDSet and ismessageSet work the same
        /// way.
        /// </summary>
        public bool isalertLevelSet {
            get {
                return this.alertLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.messageIDFieldSpecified = true;
            }
        }
        public bool ismessageIDSet {
            get {
                return this.messageIDFieldSpecified;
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
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365Alert", "AppDataContract", 516039577);
        }
    
        /// <summary>
        /// Each case holds one id: 6331272 % 10 is 2, 2827106 % 10 is 6 and 15400967 % 10 is 7. An
        /// unknown id returns false and leaves fieldValue untouched. An unset messageID yields 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %  10) {
                case 2:
                    if (fieldId == 6331272) {
                        fieldValue = this.alertLevel;
                        return this.alertLevelFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2827106) {
                        fieldValue = this.messageID;
                        return this.messageIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15400967) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns through the properties, so each match raises its flag. A wrong boxed type throws
        /// InvalidCastException. Null for alertLevel or messageID throws NullReferenceException,
        /// while null for message is stored and flagged. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %  10) {
                case 2:
                    if (fieldId == 6331272) {
                        this.alertLevel = ((O365AlertLevel)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2827106) {
                        this.messageID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only its default case and always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %  10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, or null, gives 0, which falls into no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertLevel":
                    return 6331272;
                case "messageID":
                    return 2827106;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// alertLevel is described as ENUM and is the only field with true as its fifth argument.
        /// All three fields have false as their fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %  10) {
                case 2:
                    if (fieldId == 6331272) {
                        return new XmlManagedMsg.Fdef("alertLevel", XmlManagedMsg.PrimitiveType.ENUM, 6331272, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 2827106) {
                        return new XmlManagedMsg.Fdef("messageID", XmlManagedMsg.PrimitiveType.INT, 2827106, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Must list the same three definitions as getFieldDef, with the same types, ids and flags.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("alertLevel", XmlManagedMsg.PrimitiveType.ENUM, 6331272, false, true), new XmlManagedMsg.Fdef("messageID", XmlManagedMsg.PrimitiveType.INT, 2827106, false, false), new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false)};
        }
    
        /// <summary>
        /// All three fields are XML attributes, so XMLATTR and IMWSDATAMEMBER are the only kinds
        /// that return an object. XMLELT or any other kind gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %  10) {
                case 2:
                    if (fieldId == 6331272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2827106) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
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
        /// Returns fresh copies of the class-level attributes for SERIALIZABLE, XMLROOT and
        /// IMWSDATACONTRACT, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365Alert") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
