/*
 * Defines a message with one string, inPlaceRestoreTaskRequest, which serializes as an XML
 * attribute under the root element ActiveDirectory_RunbookActionInPlaceRestore. The typed property
 * and the CSMessageBase overrides keyed by a numeric field id share the same backing field and
 * specified flag. getNameToFieldId maps the field name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last digit and then by
 * exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ActiveDirectoryDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionInPlaceRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookActionInPlaceRestore : CSMessageBase {
        /// <summary>
        /// Backing value; it is null until assigned.
        /// </summary>
        private string inPlaceRestoreTaskRequestField;
        /// <summary>
        /// Set true by any assignment through the property, including assigning null. Nothing here
        /// sets it back to false.
        /// </summary>
        public bool inPlaceRestoreTaskRequestFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inPlaceRestoreTaskRequest {
            get {
                return this.inPlaceRestoreTaskRequestField;
            }
            set {
                this.inPlaceRestoreTaskRequestField = value;
                this.inPlaceRestoreTaskRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the specified flag; assignments to it are discarded.
        /// </summary>
        public bool isinPlaceRestoreTaskRequestSet {
            get {
                return this.inPlaceRestoreTaskRequestFieldSpecified;
            }
            set { /*dummy*/ }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionInPlaceRestore", "ActiveDirectoryDataContract", 2057831190, null);
        }
        /// <summary>
        /// 11937886 % 10 is 6, so the id reaches case 6 and then its exact case. Any other id
        /// ending in 6 falls to the inner default. The return value is the specified flag, so an
        /// unassigned field writes null and returns false, while an explicitly assigned null
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6: {
                    switch (fieldId) {
                        case 11937886:
                            fieldValue = this.inPlaceRestoreTaskRequest;
                            return this.inPlaceRestoreTaskRequestFieldSpecified;
                        default:
                            return false;
                    }
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids change nothing. For the known id, null passes the string cast and is stored
        /// as specified, while a non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6: {
                    switch (fieldId) {
                        case 11937886:
                            this.inPlaceRestoreTaskRequest = ((string)(fieldValue));
                            break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field here needs element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Any name other than the single field name returns 0. That id matches no case in the
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inPlaceRestoreTaskRequest":
                    return 11937886;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The field is described as TYPE_CDATA, even though the property and its XML mapping treat
        /// it as a plain string attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                {
                    switch (fieldId) {
                        case 11937886:
                            return new XmlManagedMsg.Fdef("inPlaceRestoreTaskRequest", XmlManagedMsg.PrimitiveType.TYPE_CDATA, 11937886, false, false);
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a fresh one-element list on each call. Its descriptor matches the one
        /// getFieldDef gives for 11937886.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("inPlaceRestoreTaskRequest", XmlManagedMsg.PrimitiveType.TYPE_CDATA, 11937886, false, false));
            return l;
        }
        /// <summary>
        /// Returns new attribute objects matching the property's XmlAttribute and data member
        /// markings, using IMWSDataMember for the latter. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                {
                    switch (fieldId) {
                        case 11937886:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract
        /// returned for the data contract key. Unrecognised keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionInPlaceRestore") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
