/*
 * Describes one location record with a name, a numeric id and a transit flag, and serves the
 * generic message layer in the same way as LocationListResp, which holds a list of these. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue and
 * setFieldValue route through those properties by numeric field id, so values set from either side
 * update the same flags. Lookups dispatch on fieldId % 10 and then on the exact id. The remaining
 * overrides return static field and attribute descriptions built fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.ExceptionServices;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Only the three DataMember properties go through data-contract serialization; the flags and
    /// is*Set views are left out.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_LocationsDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class LocationsDetails: CSMessageBase {
        
        /// <summary>
        /// Null until set; getFieldValue then hands back null together with a false flag.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter, even for a null name; not cleared by any shown code.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Defaults to false; as with id, only isTransitFieldSpecified shows whether false was
        /// assigned.
        /// </summary>
        private bool isTransitField;
        
        public bool isTransitFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isnameSet has no effect; the flag changes only through
        /// the name setter or direct writes to nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isTransit {
            get {
                return this.isTransitField;
            }
            set {
                this.isTransitField = value;
                this.isTransitFieldSpecified = true;
            }
        }
        
        public bool isisTransitSet {
            get {
                return this.isTransitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the message type and its namespace for the message layer, along with a fixed
        /// numeric value passed straight through.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LocationsDetails", "PrireVio", 2023756068);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit routes the lookup: 3355 % 10 = 5 for id, 3373707 % 10 = 7 for name,
            // 14105929 % 10 = 9 for isTransit; tags 0 to 4, 6 and 8 fall to false.
            int tag = fieldId % 10;
            switch (tag) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // The boxed value is handed out even when unset, so an unassigned id
                            // comes back as 0 with a false return.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            // Like id, isTransit always yields a boxed bool; the return value
                            // carries whether it was assigned.
                            fieldValue = this.isTransit;
                            return this.isTransitFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so each matched id also raises its flag; unmatched ids are
        /// ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing needs a boxed int: a boxed long or other type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // A string cast accepts null, which still marks name as specified.
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            // Needs a boxed bool; null or another type throws here, just as for
                            // id.
                            this.isTransit = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this type is a list or nested message, so every id yields null; the computed
        /// tag is not used.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name to id mapping; names must match exactly, and any other name gives 0, which reaches
        /// the default in every lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isTransit":
                    return 14105929;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each field is described by name, primitive type and id, with false for the last two
        /// arguments in all three cases.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt32, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            return new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.kBool, 14105929, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order: name, id, isTransit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.kBool, 14105929, false, false));
            return list;
        }

        /// <summary>
        /// All three fields carry only XmlAttribute and IMWSDataMember, matching their
        /// declarations; any other kind, such as an element attribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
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
        /// Mirrors the three attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationsDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
