/*
 * Defines a response message with two nested parts, a header and an error, each paired with a flag
 * that its property setter raises. Besides the attribute-driven XML and data-contract mapping, the
 * class answers an integer field-id protocol from its base class. getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch first on its remainder modulo 10 and then on the exact id. getAllFields and
 * getClassAttribute return the same fields and class attributes as data, so they must stay in step
 * with the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace GalaxyUtilitiesDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "GalaxyUtilities_QJobControlRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QJobControlRespMsg : AppDataContract.CSMessageBase{

        private QHeaderMsg headerField;

        /// <summary>
        /// Public, and raised by the header setter even when null is assigned; nothing in this
        /// class lowers it again, so only a direct write to this field can clear it.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of headerFieldSpecified; the empty setter discards every assignment, so
        /// reading this after writing it still reports whether header was ever assigned.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isheaderSet: it reflects errorFieldSpecified, and writes to it have no
        /// effect.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QJobControlRespMsg", "GalaxyUtilitiesDataContract", 0x06000041);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. Error's id 0x00C4D208
        /// is 12898824, and its remainder 4 selects the first branch. A null error puts a fresh,
        /// empty QErrorMsg into fieldValue and returns false, so callers always get an object but
        /// must check the return value. An id that matches nothing returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:          //obtain value for element/attribute "error"
                switch (fieldId) {
                case 0x00C4D208: {   // "GalaxyUtilities_QJobControlRespMsg.error"
                        if(this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                default:
                    return false;

                }

            case 9:          //obtain value for element/attribute "header"
                switch (fieldId) {
                case 0x0034E28D: {   // "GalaxyUtilities_QJobControlRespMsg.header"
                        if(this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                default:
                    return false;

                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the public properties, so each write also raises that field's flag. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException. Null is accepted
        /// and still marks the field as set. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:          //set value for element/attribute "error"
                switch (fieldId) {
                case 0x00C4D208: {   // "GalaxyUtilities_QJobControlRespMsg.error"
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    }

                }
                break;
            case 9:          //set value for element/attribute "header"
                switch (fieldId) {
                case 0x0034E28D: {   // "GalaxyUtilities_QJobControlRespMsg.header"
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }

                }
                break;
            }
        }
        /// <summary>
        /// No field of this class supplies an element instance; every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name gives 0, whose
        /// remainder 0 selects no branch in the lookups, so they return false or null, and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
            case "header":
                fieldId = 0x0034E28D;
                break;
            case "error":
                fieldId = 0x00C4D208;
                break;
            default:
                fieldId = 0;
                break;
            }
            return fieldId;
        }
        /// <summary>
        /// Header's id 0x0034E28D is 3465869, remainder 9, so it sits in the second branch. Both
        /// fields carry type code 13 and false for both trailing flags, the same values
        /// getAllFields reports.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 0x00C4D208: return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 0x00C4D208, false, false);
                default: return null;
                }
            case 9:
                switch (fieldId) {
                case 0x0034E28D: return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 0x0034E28D, false, false);
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, header first and then error; the ids and codes must
        /// match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add( new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 0x0034e28d, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 0x00c4d208, false, false) );
            return fl;
        }
        /// <summary>
        /// Returns new attribute objects that match the property declarations: an unqualified
        /// XmlElementAttribute, or an IMWSDataMember in place of the DataMember attribute. Any
        /// other attribute kind for a known field returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: {
                    switch (fieldId) {
                    case 0x00C4D208:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:    //attribute requested: "XmlElement"
                        {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    // Reached only when the id has remainder 4 but is not error's id; control
                    // leaves the outer switch and ends at the final return null.
                    break;
                }
            case 9: {
                    switch (fieldId) {
                    case 0x0034E28D:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:    //attribute requested: "XmlElement"
                        {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level declarations as new objects. The XmlRoot copy repeats the
        /// element name, the empty namespace and IsNullable false, and a DataContract request is
        /// answered with an IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {   //attribute requested: "Serializable"
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {   //attribute requested: "XmlRoot"
                    XmlRootAttribute attr = new XmlRootAttribute("GalaxyUtilities_QJobControlRespMsg");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.DataContract: { // attribute requested: DataContract

                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;

                }
            }
            return null;
        }

    }
}
