/*
 * Defines the serializable reply to the resource-pool request, carrying two optional nested
 * messages as unqualified XML child elements: a header and an error message. Like the request,
 * each property setter sets a public specified flag. The CSMessageBase overrides map names to
 * numeric ids and then use those ids to get, set and describe fields. getFieldValue differs from
 * the request's version: for a null nested message it hands back a new empty instance and reports
 * the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using static System.MarshalByRefObject;
using XmlManagedMsg;
namespace CymeFen {
    /// <summary>
    /// The root element name and attributes here are repeated in getClassAttribute and must be kept
    /// in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualResourcePoolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QVirtualResourcePoolResp : CSMessageBase {
        
        /// <summary>
        /// Holds the nested header message; null until assigned.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null still sets headerFieldSpecified, but getFieldValue checks for null
            // before the flag and reports such a header as unset.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get { return headerFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore; clearing it directly is the only way shown to unmark
        /// the header.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Holds the nested error message; null until assigned.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            // As with header, any assignment, including null, sets the flag.
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get { return errorMsgFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorMsgFieldSpecified;
        
        
        public override Cdef getClassDef() {
            return (new Cdef("QVirtualResourcePoolResp", "CymeFen", 251658294));
        }
        
        /// <summary>
        /// For a non-null field, writes the stored object itself rather than a copy and returns its
        /// flag. For a null field, writes a newly created empty object and returns false, so
        /// callers always receive a non-null instance for a known id. Unknown ids leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3588185)) {
                        // Example: a response whose errorMsg was never assigned gives a new
                        // QErrorMsg and false; that new object is not stored back into this
                        // response.
                        if ((this.errorMsg == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
                // 3465869 % 10 = 9, so header is found in bucket 9 and errorMsg (3588185) in
                // bucket 5.
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Reference casts: null is stored and marks the field as set, while an object of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((QErrorMsg)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QReqHeaderMsg)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0, which matches neither bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both nested-message fields carry type code 13, the same code getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3588185)) {
                        return (new Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)(13), 3588185, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return (new Fdef("header", (XmlManagedMsg.PrimitiveType)(13), 3465869, false, false));
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return (new List<XmlManagedMsg.Fdef>() {
                    new Fdef("header", (XmlManagedMsg.PrimitiveType)(13), 3465869, false, false),
                    new Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)(13), 3588185, false, false)});
        }
        
        /// <summary>
        /// Answers only XmlElementAttribute with unqualified form and IMWSDataMember, matching the
        /// property declarations; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3588185)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract is reported as an IMWSDataContract instance; any kind other than the three
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualResourcePoolResp") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }            return null;
        }
    }
}
