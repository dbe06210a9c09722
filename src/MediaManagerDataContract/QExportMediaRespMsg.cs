/*
 * Represents a response message with two optional nested parts, a header and an error, and exposes
 * them to CSMessageBase through integer field ids instead of reflection. Each part pairs a private
 * value with a public flag that its property setter raises, so callers and getFieldValue can tell
 * an assigned part from an untouched one. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * decimal digit and confirm the exact id before touching a part. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// The XML root element is MediaManager_QExportMediaRespMsg in the empty namespace, not the
    /// class name; getClassAttribute rebuilds this same attribute on request, so the two must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QExportMediaRespMsg : CSMessageBase {
        
        /// <summary>
        /// Nested header part; it is null until assigned, and getFieldValue substitutes a new
        /// QHeaderMsg when it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Raised by every assignment through header, null included, and never lowered by this
        /// class; because it is public it can also be set or cleared directly, which is the only
        /// way to unmark the part.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Nested error part, handled the same way as headerField but under its own id.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        
        /// <summary>
        /// Serialized as an unqualified child element; the setter records the assignment in
        /// headerFieldSpecified, so an explicit null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Reports headerFieldSpecified; the setter discards its value, so writing false here
        /// leaves the flag unchanged.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Same pattern as header: an unqualified element, and any assignment marks
        /// errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Mirrors errorFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef tempVar = new XmlManagedMsg.Cdef("QExportMediaRespMsg", "MediaManagerDataContract", 167772172);
            return tempVar;
        }

        /// <summary>
        /// Branches on the id's last digit before comparing the full id: 3465869 % 10 is 9, so it
        /// reaches the header test, while 12898824 % 10 is 4 and falls through default to the error
        /// test. The return value is the part's specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 9:
                    if (fieldId == 3465869) {
                        // A null header yields a newly constructed QHeaderMsg and false, even if
                        // the flag is raised, so callers do not receive null for this field.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else {
                        // An id with the right last digit but another value is unknown; fieldValue
                        // keeps whatever the caller passed in, as in the other misses below.
                        return false;
                    }
                default:
                    if (tempVar == 4) {
                        if (fieldId == 12898824) {
                            if ((this.error == null)) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and assigns through the properties, so a
        /// successful call on a known id raises the matching flag; a value of another type throws
        /// InvalidCastException, null is stored as null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 9:
                    if (fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    return;
                default:
                    if (tempVar == 4) {
                        if (fieldId == 12898824) {
                            this.error = ((QErrorMsg)(fieldValue));
                            return;
                        }
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int tempVar = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else, null included, gives
        /// 0, which matches no branch elsewhere because 0 % 10 falls into default and equals
        /// neither id.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string tempVar = fieldName;
            if ((tempVar == "header")) {
                return 3465869;
            }
            if ((tempVar == "error")) {
                return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef naming the field, typing it as MESSAGE and repeating its id; unknown
        /// ids give null, so callers should check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 9:
                    if (fieldId == 3465869) {
                        XmlManagedMsg.Fdef tempVar2 = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                        return tempVar2;
                    }
                    else {
                        return null;
                    }
                default:
                    if (tempVar == 4) {
                        if (fieldId == 12898824) {
                            XmlManagedMsg.Fdef tempVar3 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                            return tempVar3;
                        }
                        else {
                            return null;
                        }
                    }
                    return null;
            }
        }

        /// <summary>
        /// Lists both fields in declaration order in a new list on each call; the entries must
        /// agree with getFieldDef, getNameToFieldId and the ids used in the dispatch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>tempVar = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempVar.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return tempVar;
        }

        /// <summary>
        /// Rebuilds per-field attributes on request: XmlElementAttribute returns an
        /// unqualified-form instance matching the property's declaration, CSDataMember returns an
        /// IMWSDataMember, and any other request or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 9:
                    if (fieldId == 3465869) {
                        XmlManagedMsg.AttributeEnum tempVar2 = attributeName;
                        if ((tempVar2 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempVar3 = new System.Xml.Serialization.XmlElementAttribute();
                            tempVar3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempVar3;
                        }
                        else {
                            if ((tempVar2 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                XmlManagedMsg.IMWSDataMember tempVar5 = new XmlManagedMsg.IMWSDataMember();
                                return tempVar5;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    if (tempVar == 4) {
                        if (fieldId == 12898824) {
                            XmlManagedMsg.AttributeEnum tempVar7 = attributeName;
                            if ((tempVar7 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute tempVar8 = new System.Xml.Serialization.XmlElementAttribute();
                                tempVar8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempVar8;
                            }
                            else {
                                if ((tempVar7 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                    XmlManagedMsg.IMWSDataMember tempVar10 = new XmlManagedMsg.IMWSDataMember();
                                    return tempVar10;
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                    return null;
            }
        }

        /// <summary>
        /// Answers for three class-level attributes: a SerializableAttribute, an XmlRootAttribute
        /// with the declared root name, empty namespace and IsNullable false, and an
        /// IMWSDataContract for CSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum tempVar = attributeName;
            if ((tempVar == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute tempVar2 = new System.SerializableAttribute();
                return tempVar2;
            }
            else {
                if ((tempVar == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    System.Xml.Serialization.XmlRootAttribute tempVar4 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaRespMsg");
                    tempVar4.Namespace = "";
                    tempVar4.IsNullable = false;
                    return tempVar4;
                }
                else {
                    if ((tempVar == XmlManagedMsg.AttributeEnum.CSDataContract)) {
                        XmlManagedMsg.IMWSDataContract tempVar5 = new XmlManagedMsg.IMWSDataContract();
                        return tempVar5;
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}
