/*
 * Holds the reply to the shelf-deletion request: a header and an error, both nested messages
 * written as unqualified child elements. Each property setter raises a matching Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach a field by its integer id,
 * switching first on the id's last digit, and getNameToFieldId supplies those ids from names. The
 * header field uses the same id, 3465869, as in QDeleteMediaShelfReqMsg.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    ///<summary>
    ///A class representing a XmlRoot message GalaxyUtilities_QDeleteMediaShelfRespMsg
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfRespMsg", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QDeleteMediaShelfRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Raised by the header setter even when null is assigned; as a public field it can also be
        /// written directly.
        /// </summary>
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet{
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning error, even null, marks it as given, but getFieldValue still reports false for
        /// a null error.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so iserrorSet only reflects errorFieldSpecified
        /// and cannot change it.
        /// </summary>
        public bool iserrorSet{
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Gets the class Def corresponding to the message
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call with this class name, its namespace and a fixed number
            // passed through unchanged.
            return  new XmlManagedMsg.Cdef("QDeleteMediaShelfRespMsg", "GalaxyUtilitiesDataContract", 104519695);
        }

        ///<summary>
        ///Gets a field value from the message
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4, which selects the error branch, and 3465869 % 10 is 9, which
            // selects header. Any other id returns false and leaves fieldValue as it was passed
            // in.
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId==12898824)) {
                        // For a null error the caller receives a new, empty QErrorMsg together
                        // with false, so this method never hands back a null error.
                        if ((this.error == null)) {
                            fieldValue =  new QErrorMsg() ;
                            return false;
                        }
                        else {
                            fieldValue =  error ;
                        }
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        if ((this.header == null)) {
                            fieldValue =  new QHeaderMsg() ;
                            return false;
                        }
                        else {
                            fieldValue =  header ;
                        }
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        ///<summary>
        ///Sets a field value in the message
        ///</summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Both branches cast by reference and assign through the property: null is stored with
            // its flag raised, a value of the wrong type throws InvalidCastException, and unknown
            // ids are ignored.
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId==12898824)) {
                        error = ((QErrorMsg) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        header = ((QHeaderMsg) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        ///<summary>
        ///Get Field from the element instance
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // No case is listed, so null is returned for every id.
            switch ((fieldId %10)) {
            }
            return null;
        }

        ///<summary>
        ///Convert a field name to a field Id
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names and null yield 0, which none of the
            // id-based methods here recognize.
            switch (fieldName) {
                case "header": return 3465869;
                case "error": return 12898824;
            }
            return 0;
        }

        ///<summary>
        ///Gets field definition from the message
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId==12898824)) {
                        return  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SREF, 12898824, false, false) ;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        return  new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SREF, 3465869, false, false) ;
                    }
                    break;
            }
            return null;
        }
        
        ///<summary>
        ///Gets all the fields from the message
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Both fields are SREF, listed header first; a new list is built on each call.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SREF, 3465869, false, false) {}, new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SREF, 12898824, false, false) {} };
        }
        
        /// <summary>
        /// Both fields report XmlElem with unqualified form and DataMember; asking for XmlAttr, any
        /// other kind, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId==12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class attributes with the response root name; unlisted kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfRespMsg") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
