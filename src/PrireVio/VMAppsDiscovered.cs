/*
 * Holds three optional values, a scriptStatus switch and two strings, failureReason and name, and
 * lets generic message code read and write them by numeric id. Every setter stores its value and
 * marks a public specified flag, and setFieldValue writes through those setters, so the flags stay
 * correct on either route. getNameToFieldId supplies the ids. The id-based methods switch on an
 * id's last decimal digit and then compare exactly, returning false, null or nothing for anything
 * unknown. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMAppsDiscovered", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAppsDiscovered : CSMessageBase {
        
        private bool scriptStatusField;
        
        /// <summary>
        /// Stays false until the scriptStatus setter runs. Until then scriptStatus reads false, the
        /// same as an explicit false, and only this flag tells the two cases apart.
        /// </summary>
        public bool scriptStatusFieldSpecified = false;
        
        private string failureReasonField;
        
        /// <summary>
        /// The failureReason setter sets this even for null, so a true flag does not mean the
        /// string is non-null or non-empty.
        /// </summary>
        public bool failureReasonFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scriptStatus {
            get {
                return this.scriptStatusField;
            }
            set {
                this.scriptStatusField = value;
                this.scriptStatusFieldSpecified = true;
            }
        }
        public bool isscriptStatusSet { get { return this.scriptStatusFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet { get { return this.failureReasonFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }


        /// <summary>
        /// Creates a new descriptor on each call with the type name, the namespace name and this
        /// type's fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VMAppsDiscovered", "PrireVio", 2029205745);
            return cd;
        

        }

        /// <summary>
        /// Example: 5890158 % 10 = 8 selects the failureReason case, the ids match, fieldValue
        /// receives the string and failureReasonFieldSpecified is returned. Likewise 886941 ends in
        /// 1 and selects scriptStatus, whose bool is boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the three ids has its own last digit (1, 7 and 8), so every case holds one
            // comparison. A new field whose id shares one of these digits needs a second check
            // inside that case.
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 886941)) {
                        fieldValue = /*CON*/this.scriptStatus;
                        return /*CON*/this.scriptStatusFieldSpecified;
                    }
                    return false;
                case 7: if ((fieldId == 3373707)) {
                        fieldValue = /*CON*/this.name;
                        return /*CON*/this.nameFieldSpecified;
                    }
                    return false;
                case 8: if ((fieldId == 5890158)) {
                        fieldValue = /*CON*/this.failureReason;
                        return /*CON*/this.failureReasonFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids return without changing any value or flag; known ids assign through the
        /// properties.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 886941)) {
                        // Unboxing demands a boxed bool; null or any other type throws before
                        // scriptStatus or its flag change.
                        this.scriptStatus = ((bool)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 7: if ((fieldId == 3373707)) {
                        // A null string passes the cast and sets name to null with its flag true.
                        this.name = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 8: if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                default:
                    /*CON*/return;
            }
        }

        /// <summary>
        /// Has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which falls into no case in the
        /// id-based methods because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "scriptStatus": return 886941;
                case "failureReason": return 5890158;
                case "name": return 3373707;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses type code 11 for scriptStatus and 8 for the two strings. The same descriptors are
        /// built again in getAllFields, so a change here must be repeated there. Unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 886941)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("scriptStatus", ((XmlManagedMsg.PrimitiveType)(11)), 886941, false, false);
                        return fd;
                    }
                    return null;
                case 7: if ((fieldId == 3373707)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false);
                        return fd;
                    }
                    return null;
                case 8: if ((fieldId == 5890158)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("failureReason", ((XmlManagedMsg.PrimitiveType)(8)), 5890158, false, false);
                        return fd;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call in declaration order: scriptStatus, failureReason, name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("scriptStatus", ((XmlManagedMsg.PrimitiveType)(11)), 886941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failureReason", ((XmlManagedMsg.PrimitiveType)(8)), 5890158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute. Each known id answers the XmlAttribute and
        /// data-member kinds with new objects and any other kind with null; ids that match nothing
        /// break out and return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 886941)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7: if ((fieldId == 3373707)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8: if ((fieldId == 5890158)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds class-level attributes on each call. The XmlRoot values duplicate those on the
        /// class declaration and must be kept in agreement with them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case (XmlManagedMsg.AttributeEnum.ClassSerializable): {
                    Attribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.ClassXmlRoot): {
                    Attribute attr = new XmlRootAttribute("CVModels_VMAppsDiscovered");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
