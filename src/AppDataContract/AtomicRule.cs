/*
 * AtomicRule holds one rule as six optional string attributes (condition, from, id, attribute, to,
 * value), and each one is paired with a flag that records whether it has been assigned. Besides
 * normal property access, it offers a lookup scheme keyed by integer field ids. getNameToFieldId
 * turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then act on that id by taking its last digit first and then checking for an exact match.
 * getAllFields and getClassAttribute describe the whole type. No state is shared beyond the six
 * value/flag pairs.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AtomicRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AtomicRule : CSMessageBase {
    
        /// <summary>
        /// Each value field has a companion flag that only its property setter raises, so a field
        /// counts as set even when null or an empty string is assigned to it.
        /// </summary>
        private string conditionField;
        /// <summary>
        /// The flag is a public field. Code can clear it directly to mark the value as unset
        /// without erasing the stored string, and getFieldValue then returns false but still hands
        /// that string back.
        /// </summary>
        public bool conditionFieldSpecified;
    
        private string fromField;
        public bool fromFieldSpecified;
    
        private string idField;
        public bool idFieldSpecified;
    
        private string attributeField;
        public bool attributeFieldSpecified;
    
        private string toField;
        public bool toFieldSpecified;
    
        private string valueField;
        public bool valueFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only report the flag. Their setters discard the value, so
        /// assigning false here does not unset anything; to unset a field, clear the public flag
        /// field instead.
        /// </summary>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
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
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number that the code does not explain.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AtomicRule", "AppDataContract", 504934375);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns the field's flag, not a null
        /// check. A set field holding null therefore returns true. For an id that matches no field,
        /// fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch groups ids by their last digit and then compares the exact id. For
            // example, 13085340 % 10 is 0, 3151786 gives 6 and 3707 gives 7. A new field must be
            // added to the bucket for its own last digit in every id-based method, or the lookup
            // will miss it.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13085340) {
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11103515) {
                        fieldValue = condition;
                        return conditionFieldSpecified;
                    }
                    // 3355 % 10 is 5, so the id field shares bucket 5 with 11103515 and 11309425.
                    // These ids are told apart only by the exact comparisons in this bucket.
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3151786) {
                        fieldValue = from;
                        return fromFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3707) {
                        fieldValue = to;
                        return toFieldSpecified;
                    }
                    return false;
                // Negative ids also end up here, because C# gives a negative remainder: -5 % 10 is
                // -5.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so a matching id also raises that field's flag.
        /// An id that matches nothing is ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13085340) {
                        // A null fieldValue casts to a null string and is stored with the flag set
                        // to true. An object that is not a string throws InvalidCastException.
                        attribute = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        condition = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355) {
                        id = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425) {
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3151786) {
                        from = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3707) {
                        to = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this type is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name, or a null one, falls through and
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "condition":
                    return 11103515;
                case "from":
                    return 3151786;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "to":
                    return 3707;
                case "value":
                    return 11309425;
            }
            // 0 % 10 lands in bucket 0 but equals no id. Passing this result on therefore makes
            // getFieldValue return false, setFieldValue do nothing, and getFieldDef and
            // getFieldAttribute return null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef whose name, cvstring type and id match those in getAllFields, and
        /// null for an unknown id. For all six fields, both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13085340) {
                        return new Fdef("attribute", XmlManagedMsg.PrimitiveType.cvstring, 13085340, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11103515) {
                        return new Fdef("condition", XmlManagedMsg.PrimitiveType.cvstring, 11103515, false, false);
                    }
                    if (fieldId == 3355) {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.cvstring, 3355, false, false);
                    }
                    if (fieldId == 11309425) {
                        return new Fdef("value", XmlManagedMsg.PrimitiveType.cvstring, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3151786) {
                        return new Fdef("from", XmlManagedMsg.PrimitiveType.cvstring, 3151786, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3707) {
                        return new Fdef("to", XmlManagedMsg.PrimitiveType.cvstring, 3707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The order follows the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("condition", PrimitiveType.cvstring, 11103515, false, false), 
                new Fdef("from", PrimitiveType.cvstring, 3151786, false, false), 
                new Fdef("id", PrimitiveType.cvstring, 3355, false, false), 
                new Fdef("attribute", PrimitiveType.cvstring, 13085340, false, false), 
                new Fdef("to", PrimitiveType.cvstring, 3707, false, false), 
                new Fdef("value", PrimitiveType.cvstring, 11309425, false, false)};
        }    
        /// <summary>
        /// Mirrors the attributes declared on the properties. For any of the six ids, an
        /// XMLAttribute request yields a new XmlAttributeAttribute and a DataMember request yields
        /// an IMWSDataMember. Any other request, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 13085340) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11103515) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 3151786) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3707) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached when the bucket matched but the exact id did not, for example 10 % 10 = 0
            // but 10 is not 13085340, or when the last digit is 1 through 4, 8 or 9.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes with fresh instances. The XmlRoot copy carries
        /// the same element name, empty namespace and IsNullable false as the declaration on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_AtomicRule") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
