/*
 * Defines a message that carries two optional 32-bit integers, highWatermark and activeStreams, on
 * top of CSMessageBase. Each value is stored in a private field paired with a public flag, and the
 * property setter raises that flag, so an explicit 0 can be told apart from a value never
 * assigned. The overrides give id-based access to the same two values: getNameToFieldId turns a
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the id's last decimal digit and then compare the full id. Each lookup builds new Cdef,
 * Fdef or attribute objects on every call.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobStreamInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for highWatermark; getFieldValue reports it as present only when
        /// highWatermarkFieldSpecified is true.
        /// </summary>
        private int highWatermarkField;

        /// <summary>
        /// Public, so code can set or clear it directly; within this class only the property setter
        /// sets it, and nothing here resets it to false.
        /// </summary>
        public bool highWatermarkFieldSpecified;

        private int activeStreamsField;

        public bool activeStreamsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highWatermark {
            get {
                return this.highWatermarkField;
            }
            // Assigning any value, including 0, marks the field as specified, and getFieldValue
            // later returns that flag.
            set {
                this.highWatermarkField = value;
                this.highWatermarkFieldSpecified = true;
            }
        }
        public bool ishighWatermarkSet {
            get {
                return this.highWatermarkFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the highWatermark setter or
            // the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeStreams {
            get {
                return this.activeStreamsField;
            }
            set {
                this.activeStreamsField = value;
                this.activeStreamsFieldSpecified = true;
            }
        }
        public bool isactiveStreamsSet {
            get {
                return this.activeStreamsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobStreamInfo", "JobManagerDataContract", 352929739);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11198690 % 10 is 0 and 8906509 % 10 is 9, so each field has its own case, and an
            // exact comparison then confirms the id.
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 0:
                        if ((fieldId == 11198690)) {
                            // The value is written out even when unset (default 0); callers must
                            // rely on the return value, not on fieldValue, to know whether it was
                            // specified.
                            fieldValue = this.highWatermark;
                            return this.highWatermarkFieldSpecified;
                        }
                        // An id ending in 0 other than 11198690, such as the 0 that
                        // getNameToFieldId gives for unknown names, leaves fieldValue untouched
                        // and returns false.
                        return false;
                    case 9:
                        if ((fieldId == 8906509)) {
                            fieldValue = this.activeStreams;
                            return this.activeStreamsFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 0:
                        if ((fieldId == 11198690)) {
                            // Goes through the property so the specified flag is raised; the
                            // unboxing cast throws InvalidCastException unless fieldValue is a
                            // boxed int.
                            this.highWatermark = ((int)(fieldValue));
                            return;
                        }
                        // Unknown ids fall out of the switch and are ignored.
                        break;
                    case 9:
                        if ((fieldId == 8906509)) {
                            this.activeStreams = ((int)(fieldValue));
                            return;
                        }
                        break;
                }
        }
        
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                }
            return null;
        }

        /// <summary>
        /// Any other name, including a different letter case, maps to 0, which matches no field in
        /// the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "highWatermark":
                        return 11198690;
                    case "activeStreams":
                        return 8906509;
                    default:
                        return 0;
                }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 0:
                        if ((fieldId == 11198690)) {
                            return new XmlManagedMsg.Fdef("highWatermark", XmlManagedMsg.PrimitiveType.PT32bitInteger, 11198690, false, false);
                        }
                        return null;
                    case 9:
                        if ((fieldId == 8906509)) {
                            return new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType.PT32bitInteger, 8906509, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, holding the same Fdef values
        /// that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
             new Fdef("highWatermark", PrimitiveType.PT32bitInteger, 11198690, false, false),
             new Fdef("activeStreams", PrimitiveType.PT32bitInteger, 8906509, false, false)
             };
        }

        /// <summary>
        /// Both fields report an XmlAttributeAttribute, matching their property mapping, and an
        /// IMWSDataMember; other attribute kinds return null inside, and unknown ids break out to
        /// the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 0:
                        if ((fieldId == 11198690)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttrib:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 8906509)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttrib:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations, with the same XmlRoot name, empty namespace and
        /// non-nullable setting; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.SerializableAttrib:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttrib:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                    case AttributeEnum.IMWSDataContractAttrib:
                        return new IMWSDataContract();
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Leaves both values at 0 and both flags false, so a new instance reports neither field as
        /// specified.
        /// </summary>
        public JobStreamInfo() {
        }
    }
}
