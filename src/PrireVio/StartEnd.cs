/*
 * Represents a range as two long values, start and end, both written as XML attributes, and serves
 * as the nested composite for BlackoutWindowSummary.betweenDates and DaysAndTimes.time. It follows
 * the same flag-and-dispatch scheme as the other message types: setters raise a public Specified
 * flag, and the generic accessors pick a field by fieldId % 10 and then by its exact id. Nothing
 * here compares start with end.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartEnd : CSMessageBase {
        private long startField;

        public bool startFieldSpecified;

        private long endField;

        public bool endFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                startFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignment has no effect.
        /// </summary>
        public bool isstartSet {
            get {
                return this.startFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                endFieldSpecified = true;
            }
        }

        public bool isendSet {
            get {
                return this.endFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("StartEnd", "PrireVio", 2018950457);
        }

        /// <summary>
        /// 100571 % 10 = 1 selects end and 9094242 % 10 = 2 selects start. Both values are boxed
        /// longs and never null, so there is no empty-object case as with the composite fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 100571:
                            fieldValue = end;
                            return endFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 9094242:
                            fieldValue = start;
                            return startFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast is an unboxing conversion, so the object must be a boxed long exactly: a boxed
        /// int throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 100571:
                            end = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9094242:
                            start = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id returns null, and the switch has only a default
        /// branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which matches no branch in any dispatch method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "start":
                    return 9094242;
                case "end":
                    return 100571;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are plain LONG scalars with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 100571:
                            return new Fdef("end", PrimitiveType.LONG, 100571, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 9094242:
                            return new Fdef("start", PrimitiveType.LONG, 9094242, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new Fdef("start", PrimitiveType.LONG, 9094242, false, false), 
                new Fdef("end", PrimitiveType.LONG, 100571, false, false)};
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember; any other kind,
        /// including XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 100571:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9094242:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes that mirror the class declaration, and null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
