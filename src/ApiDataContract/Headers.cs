/*
 * Holds one header as a pair of strings, a name and a value, and exposes it in two ways: through
 * properties attributed for XML and data-contract serialization, and through the numeric field-id
 * interface inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag. The id-based getter reports that flag, so a caller can tell an
 * assigned value from a default one. A caller can map a name to an id with getNameToFieldId, then
 * read or write with getFieldValue or setFieldValue. The remaining overrides return metadata that
 * repeats the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_Headers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Headers : CSMessageBase {
        /// <summary>
        /// Backing store for headerName. The flag after it becomes true on any assignment through
        /// the property, even an assignment of null, and stays false on a new instance.
        /// </summary>
        private String headerNameField;
        public Boolean headerNameFieldSpecified;
        private String headerValueField;
        public Boolean headerValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String headerName {
            get {
                return this.headerNameField;
            }
            set {
                this.headerNameField = value;
                this.headerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the getter mirrors headerNameFieldSpecified and the setter
        /// discards its value, so the flag can be cleared only by writing the public field
        /// directly.
        /// </summary>
        public Boolean isheaderNameSet {
            get {
                return this.headerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String headerValue {
            get {
                return this.headerValueField;
            }
            set {
                this.headerValueField = value;
                this.headerValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isheaderNameSet: assigning to this property has no effect, and only
        /// writing headerValueFieldSpecified directly changes what it returns.
        /// </summary>
        public Boolean isheaderValueSet {
            get {
                return this.headerValueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call returns a new descriptor carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Headers", "ApiDataContract", 1990199142);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id: 14402232 %
        /// 10 = 2 reaches headerName and 872164 % 10 = 4 reaches headerValue. fieldValue is written
        /// only for a known id. A false result means either an unknown id or a field never
        /// assigned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14402232: // attribute ApiDataContract.Headers.headerName.headerName=2
                            fieldValue = this.headerName;
                            return this.headerNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 872164: // attribute ApiDataContract.Headers.headerValue.headerValue=4
                            fieldValue = this.headerValue;
                            return this.headerValueFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so a matched id also raises the Specified flag. A
        /// non-string value throws InvalidCastException, while null is accepted and stored. An
        /// unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14402232: // attribute ApiDataContract.Headers.headerName.headerName=2
                            this.headerName = ((String)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 872164: // attribute ApiDataContract.Headers.headerValue.headerValue=4
                            this.headerValue = ((String)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field here is a list, so every id falls to the default branch and null is
        /// returned.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively. Any other name, including null, yields 0; 0 %
        /// 10 = 0 has no branch in the id-based methods, so they treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "headerName": // attribute ApiDataContract.Headers.headerName.
                    return 14402232;
                case "headerValue": // attribute ApiDataContract.Headers.headerValue.
                    return 872164;
                default: // no anon type cases
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh STRING descriptor matching the one getAllFields lists for the same id,
        /// or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14402232: // attribute ApiDataContract.Headers.headerName.headerName=2
                            return new XmlManagedMsg.Fdef("headerName", XmlManagedMsg.PrimitiveType.STRING, 14402232, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 872164: // attribute ApiDataContract.Headers.headerValue.headerValue=4
                            return new XmlManagedMsg.Fdef("headerValue", XmlManagedMsg.PrimitiveType.STRING, 872164, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list is built on each call, so changing the returned list does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("headerName", XmlManagedMsg.PrimitiveType.STRING, 14402232, false, false));
            fl.Add(new XmlManagedMsg.Fdef("headerValue", XmlManagedMsg.PrimitiveType.STRING, 872164, false, false));
            return fl;
        }
        /// <summary>
        /// Mirrors the property attributes. For either known id, XmlAttributeAttribute or
        /// IMWSDataMember yields a new instance. Any other kind, such as XmlElementAttribute, or
        /// any unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14402232: // attribute ApiDataContract.Headers.headerName.headerName=2
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 872164: // attribute ApiDataContract.Headers.headerValue.headerValue=4
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The first switch rebuilds the attributes declared on the class: XmlRoot keeps the same
        /// element name, an empty namespace and IsNullable false. The second switch answers
        /// IMWSDataContract. Every other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Headers") { Namespace = "", IsNullable = false };
                default: break;
            }
            // no param
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
