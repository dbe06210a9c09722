/*
 * A pair of optional integers, fromRange and toRange, serialized as XML attributes rather than
 * child elements, and also reachable through overrides keyed by integer field ids. Each setter
 * stores its value and raises a public presence flag. Because the fields are value types,
 * getFieldValue always yields an integer and relies on the flag alone to say whether it was set.
 * getNameToFieldId maps a name to its id, and the other overrides check the id's last digit before
 * comparing it exactly.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnAssignedPortRange", Namespace="", IsNullable=false)]
    [DataContract]
    public class UnAssignedPortRange : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a zero read here cannot by itself be told apart from an unset field;
        /// the flag makes that distinction.
        /// </summary>
        private Int32 fromRangeField;
        public bool fromRangeFieldSpecified;
        
        private Int32 toRangeField;
        public bool toRangeFieldSpecified;

    #region attribute accessor
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 fromRange {
            get {
                return this.fromRangeField;
            }
            // Any assignment, including 0, marks the field present.
            set {
                this.fromRangeField = value;
                this.fromRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned; the flag changes through fromRange's setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isfromRangeSet {
            get {
                return this.fromRangeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 toRange {
            get {
                return this.toRangeField;
            }
            set {
                this.toRangeField = value;
                this.toRangeFieldSpecified = true;
            }
        }

        public bool istoRangeSet {
            get {
                return this.toRangeFieldSpecified;
            }
            set {
            }
        }

    #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnAssignedPortRange", "AppDataContract", 513306965);
        }

        /// <summary>
        /// Boxes the current integer into fieldValue even when it was never set, for example 0 with
        /// a false return. No empty-instance substitution is needed because the fields cannot be
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 7212930 ends in 0 and 1010611 ends in 1, so each digit leads to exactly one
            // candidate id.
            int occurence = fieldId % 10;
            switch (occurence) {
                case 0:
                    if (fieldId == 7212930) {
                        fieldValue = toRange;
                        return toRangeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1010611) {
                        fieldValue = fromRange;
                        return fromRangeFieldSpecified;
                    }
                    break;
            } 
            return false;
        }

        /// <summary>
        /// Unboxes the value to Int32. A null throws NullReferenceException, and a boxed value of
        /// any other numeric type, such as a long, throws InvalidCastException. A successful set
        /// raises the flag, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 0:
                    if (fieldId == 7212930) {
                        toRange = ((Int32)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 1010611) {
                        fromRange = ((Int32)(fieldValue));
                    }
                    break;
            } 
        }

        /// <summary>
        /// The switch has no cases, so every id gets null; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
            } 
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "fromRange":
                    return 1010611;
                case "toRange":
                    return 7212930;
            } 
            return 0;
        }

        /// <summary>
        /// Both descriptors are Int32 with the fourth argument false, as in getAllFields; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 0:
                    if (fieldId == 7212930) {
                        return new XmlManagedMsg.Fdef("toRange", PrimitiveType.Int32, 7212930, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1010611) {
                        return new XmlManagedMsg.Fdef("fromRange", PrimitiveType.Int32, 1010611, false, false);
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, fromRange first and then toRange.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("fromRange", PrimitiveType.Int32, 1010611, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("toRange", PrimitiveType.Int32, 7212930, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Both fields answer XmlAttributeAttribute, not XmlElementAttribute, matching their
        /// properties, plus DataMemberAttribute as IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 0:
                    switch (fieldId) {
                        case 7212930:
                            switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1010611:
                            switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UnAssignedPortRange") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default:; break; }
            return null;
        }

    }
}
