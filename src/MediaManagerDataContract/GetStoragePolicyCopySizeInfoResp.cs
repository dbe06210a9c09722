/*
 * Carries a reply made of a list of CopySizeInfo entries and an optional QErrorMsg, and exposes
 * both to the XmlManagedMsg framework by numeric field id as well as through XML and data contract
 * attributes. Each property setter stores its value and raises a matching public Specified flag,
 * and getFieldValue reports that flag back rather than a plain null check. Every id-based method
 * switches first on fieldId % 10 and then on the exact id, so error (12898824) lands in bucket 4
 * and copyInfo (13813187) in bucket 7. getNameToFieldId turns a name into that id, and the other
 * methods use the id to read, write, describe or create elements for the field. A new field
 * therefore has to appear in all of them under one id, placed in the bucket of its last digit.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are rebuilt by hand in
    /// getClassAttribute, so the two places should be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePolicyCopySizeInfoResp: CSMessageBase {
        
        /// <summary>
        /// Backing list for copyInfo; it stays null until assigned, and getFieldValue then hands
        /// out a fresh empty list with a false result instead of null.
        /// </summary>
        private System.Collections.Generic.List<CopySizeInfo> copyInfoField;
        
        /// <summary>
        /// Set true by the copyInfo setter on every assignment, including an assignment of null,
        /// and never cleared by this class; as a public field it can also be written directly.
        /// </summary>
        public bool copyInfoFieldSpecified;
        
        /// <summary>
        /// Backing value for error; null until assigned.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The element name copyInfo is given explicitly here; getFieldAttribute builds an
        /// XmlElementAttribute with the same name for id 13813187.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.CopySizeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopySizeInfo> copyInfo {
            get {
                return this.copyInfoField;
            }
            // The flag is raised even when value is null, so iscopyInfoSet can be true while
            // copyInfo is null.
            set {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports copyInfoFieldSpecified, so it tells whether copyInfo was ever assigned rather
        /// than whether it currently holds a list.
        /// </summary>
        public bool iscopyInfoSet {
            get { return this.copyInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            // As with copyInfo, assigning null still marks error as set.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoResp", "MediaManagerDataContract", 177970923);
        }
        /// <summary>
        /// Example: 12898824 % 10 = 4 enters case 4 and matches error exactly. Any id whose bucket
        /// or exact value is not listed returns false and leaves fieldValue as the caller passed
        /// it. That includes 0, which getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error still gives the caller a non-null QErrorMsg to work
                            // with, while the false result marks it as absent; this holds even
                            // when the flag is true after an explicit null assignment.
                            if ((this.error == null)) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            // The result is the flag, so a value assigned through the property
                            // reports true.
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 13813187:
                            // Same pattern as error: a null list yields a new empty
                            // List<CopySizeInfo> and false, so callers can iterate without a null
                            // check.
                            if ((this.copyInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<CopySizeInfo>();
                                return false;
                            }
                            fieldValue = this.copyInfo;
                            return this.copyInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each successful assignment raises the matching
        /// Specified flag. An id that matches no case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A value that is not a QErrorMsg throws InvalidCastException. Null is
                            // accepted and stored, which raises the flag, but getFieldValue still
                            // answers false because of its null branch.
                            this.error = ((QErrorMsg)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13813187:
                            // Requires exactly a List<CopySizeInfo>; another collection type, such
                            // as an array, throws InvalidCastException.
                            this.copyInfo = ((System.Collections.Generic.List<CopySizeInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives the caller a new CopySizeInfo for the copyInfo list id, so each list element has
        /// an instance to fill. It returns null for error, which is not a list, and for unknown
        /// ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 13813187:
                            return new CopySizeInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and 0 % 10 = 0 has
        /// no bucket in this class, so the other methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyInfo":
                    return 13813187;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for copyInfo, the one List-typed field. Both
        /// fields use PT_CLASS because each holds objects rather than primitive values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CLASS, 12898824, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 13813187:
                            return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 13813187, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef arguments that
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 13813187, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CLASS, 12898824, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, per field, attribute objects that mirror the declarations on the properties,
        /// with IMWSDataMember returned for DataMember. Any field and attribute pair without a case
        /// breaks out of the switches and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempXmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13813187:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("copyInfo");
                                    tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempXmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.CopySizeInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class's own attributes, returning IMWSDataContract for DataContract; any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tempXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoResp");
                    tempXmlRootAttribute.Namespace = "";
                    tempXmlRootAttribute.IsNullable = false;
                    return tempXmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
