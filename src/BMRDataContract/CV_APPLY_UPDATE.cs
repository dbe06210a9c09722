/*
 * Holds a message of two string lists and one boolean. It can be reached through its XML
 * serialization and data-contract attributes, or through CSMessageBase overrides that read, write
 * and describe fields by numeric id. Every property setter also raises a public companion flag,
 * and getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-based methods route an id by its last decimal digit and then compare it exactly;
 * getNameToFieldId yields those same ids from property names. The metadata methods rebuild the
 * attributes declared on the members as new objects on each call, so the two must be edited
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using BMRDataContract;
using XmlManagedMsg;

namespace BMRDataContract {
    /// <summary>
    /// The root element name and empty namespace are repeated in getClassAttribute; a change here
    /// needs the same change there, or the two views of the message disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("BMR_CV_APPLY_UPDATE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_APPLY_UPDATE : CSMessageBase {
        /// <summary>
        /// Backing list for x_distNameList; null until assigned, and getFieldValue treats a null
        /// list as unset even when its flag is true.
        /// </summary>
        private List<string> x_distNameListField;
        /// <summary>
        /// Public and writable, so a caller may clear it directly; the property setter sets it true
        /// on every assignment, null included, and no code in this class sets it back to false.
        /// </summary>
        public bool x_distNameListFieldSpecified;
        private List<string> x_updatePathListField;
        public bool x_updatePathListFieldSpecified;
        /// <summary>
        /// Defaults to false, so only isVistaFieldSpecified tells an explicit false from a value
        /// never given.
        /// </summary>
        private bool isVistaField;
        public bool isVistaFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List&lt;string&gt;, XmlSerializer writes one unwrapped
        /// x_distNameList element per string rather than a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("x_distNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> x_distNameList {
            get {
                return this.x_distNameListField;
            }
            set {
                this.x_distNameListField = value;
                this.x_distNameListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; write
        /// x_distNameListFieldSpecified to change the flag.
        /// </summary>
        public bool isx_distNameListSet {
            get {
                return this.x_distNameListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("x_updatePathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> x_updatePathList {
            get {
                return this.x_updatePathListField;
            }
            set {
                this.x_updatePathListField = value;
                this.x_updatePathListFieldSpecified = true;
            }
        }
        public bool isx_updatePathListSet {
            get {
                return this.x_updatePathListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVista {
            get {
                return this.isVistaField;
            }
            set {
                this.isVistaField = value;
                this.isVistaFieldSpecified = true;
            }
        }
        public bool isisVistaSet {
            get {
                return this.isVistaFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_APPLY_UPDATE", "BMRDataContract",
               33554478);
        }
        /// <summary>
        /// Narrows by fieldId % 10, then needs an exact match. For 5487094, the remainder is 4,
        /// case 4 compares with 5487098 - 4 = 5487094, and the list is returned. An id such as
        /// 5487104 also reaches case 4 but fails the comparison and returns false with fieldValue
        /// untouched. A negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (3809526 - 3)) {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null list; this holds even after x_updatePathList was assigned null,
                        // which left its flag true.
                        if ((this.x_updatePathList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = x_updatePathList;
                        return this.x_updatePathListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == (5487098 - 4)) {
                        if ((this.x_distNameList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = x_distNameList;
                        return this.x_distNameListFieldSpecified;
                    }
                    return false;
                case 9:
                    // isVista is copied out whether or not it was ever set; only the returned flag
                    // says whether a false here is real.
                    if (fieldId == (10025868 - 9)) {
                        fieldValue = isVista;
                        return this.isVistaFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each accepted value also raises that field's
        /// flag, and ids matching no field are ignored. A value of the wrong type throws
        /// InvalidCastException at the cast. Null for isVista throws NullReferenceException when
        /// unboxed to bool, while null for a list is stored and marks the list set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (3809526 - 3)) {
                        x_updatePathList = ((List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == (5487098 - 4)) {
                        x_distNameList = ((List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == (10025868 - 9)) {
                        isVista = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here has an element instance: every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The string switch compares exactly and case-sensitively, so any other name, including a
        /// differently cased one, returns 0. The id 0 has remainder 0, which none of the id-based
        /// methods here handles, so it reads, writes and describes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "x_distNameList":
                    return 5487094;
                case "x_updatePathList":
                    return 3809523;
                case "isVista":
                    return 10025859;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. The two List&lt;string&gt; fields are
        /// described as TYPE_STRING with a fourth argument of true; isVista has false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (3809526 - 3)) {
                        return new XmlManagedMsg.Fdef("x_updatePathList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3809523, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == (5487098 - 4)) {
                        return new XmlManagedMsg.Fdef("x_distNameList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5487094, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == (10025868 - 9)) {
                        return new XmlManagedMsg.Fdef("isVista", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10025859, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Builds a new list on each call, with isVista first rather than in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("isVista", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10025859, false, false), 
                new XmlManagedMsg.Fdef("x_distNameList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5487094, true, false), 
                new XmlManagedMsg.Fdef("x_updatePathList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3809523, true, false)};
        }
        /// <summary>
        /// Switches on the whole id, without the last-digit step. Asking a field for a kind it
        /// lacks, such as XMLATTRIBUTE on a list field, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case (3809526 - 3): {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute("x_updatePathList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.CollectionAttribute: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (5487098 - 4): {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute("x_distNameList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.CollectionAttribute: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (10025868 - 9): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Mirrors the class declaration's attributes as new instances; any kind other than the
        /// three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_APPLY_UPDATE") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
