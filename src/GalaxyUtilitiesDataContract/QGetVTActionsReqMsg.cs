/*
 * Defines a request message with an integer commcellNo, stored as an XML attribute, and session
 * and header child messages. Each member has a private backing field and a public Specified flag,
 * which the property setter raises. The CSMessageBase overrides expose the same three members by
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last digit before comparing the full id.
 * getAllFields and getClassAttribute repeat the attribute-declared shape by hand, so changing a
 * member means editing both the attributes and every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable CS0693 // Type parameter has the same name as the type parameter from outer type
#pragma warning disable CS0109 // member does not hide an inherited member

namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// Serializes as root element GalaxyUtilities_QGetVTActionsReqMsg with an empty namespace and
    /// no nil form. getClassAttribute rebuilds that same root name, so a rename must be made in
    /// both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetVTActionsReqMsg: CSMessageBase {
        
        /// <summary>
        /// Backing value for commcellNo; it stays 0 until assigned. getFieldValue still hands out
        /// that 0 but reports false while the flag below is unset.
        /// </summary>
        private System.Int32 commcellNoField;
        
        /// <summary>
        /// Raised by the commcellNo setter and never cleared by this class. Being public, it can
        /// also be set or cleared directly, and getFieldValue returns it as the presence result.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty QSessionInfoMsg.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Set by the session setter even when the assigned value is null. getFieldValue still
        /// returns false in that case because it tests for null before reading this flag.
        /// </summary>
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element. Every assignment, including 0, marks
        /// the value present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the presence flag; the setter discards its value, so presence changes through
        /// the commcellNo setter or the public flag field.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, matching the XmlElement rebuilt by
        /// getFieldAttribute for id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetVTActionsReqMsg", "GalaxyUtilitiesDataContract", 104520541);
        }
        
        /// <summary>
        /// Picks a bucket from the id's last digit, then matches the full id: 5276310 % 10 = 0
        /// leads to session, 11270351 % 10 = 1 to commcellNo, and 3465869 % 10 = 9 to header. Any
        /// other id returns false and leaves fieldValue untouched, including the 0 that
        /// getNameToFieldId gives for an unknown name. The result is the member's Specified flag,
        /// not whether the value is non-zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 5276310)) {
                        // A null session yields a fresh empty QSessionInfoMsg and false, so the
                        // caller always receives an object even when nothing was set.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg(); return false;
                        }
                        else {
                            fieldValue = this.session; return this.sessionFieldSpecified;
                        }
                    }
                    return false;
                }
                case 1: {
                    if ((fieldId == 11270351)) {
                        fieldValue = commcellNo; return this.commcellNoFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg(); return false;
                        }
                        else {
                            fieldValue = this.header; return this.headerFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each match also raises the member's Specified
        /// flag, and an unmatched id is ignored. Unboxing a null for commcellNo throws
        /// NullReferenceException, and a non-Int32 value throws InvalidCastException. A null
        /// session or header is stored as null yet still marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 5276310)) {
                        session = ((QSessionInfoMsg)(fieldValue)); break;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11270351)) {
                        commcellNo = ((System.Int32)(fieldValue)); break;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 3465869)) {
                        header = ((QHeaderMsg)(fieldValue)); break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps member names case-sensitively to the ids used by the other overrides. An unknown
        /// name gives 0, which matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellNo": {
                    return 11270351;
                }
                case "session": {
                    return 5276310;
                }
                case "header": {
                    return 3465869;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. commcellNo is typed TfInt and the
        /// two message members TfAnyObject, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TfAnyObject, 5276310, false, false);
                    }
                    return null;
                }
                case 1: {
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TfInt, 11270351, false, false);
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TfAnyObject, 3465869, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the three members in declaration order. Its ids must
        /// equal those in getNameToFieldId and the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Res = new List<XmlManagedMsg.Fdef>();
            Res.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TfInt, 11270351, false, false));
            Res.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TfAnyObject, 5276310, false, false));
            Res.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TfAnyObject, 3465869, false, false));
            return Res;
        }
        
        /// <summary>
        /// Recreates the property attributes: XmlAttribute for commcellNo, an unqualified
        /// XmlElement for session and header, and IMWSDataMember for all three. An attribute kind a
        /// member lacks returns null at once, while an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with its name and empty
        /// namespace, and IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsReqMsg") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore CS0693 // Type parameter has the same name as the type parameter from outer type
#pragma warning restore CS0109 // member does not hide an inherited member
