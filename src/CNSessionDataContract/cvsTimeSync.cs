/*
 * Defines a time-sync message that carries a TimeSyncMsgType value and a long, each paired with a
 * flag that records whether it was assigned. Alongside the XML and data-contract attributes, it
 * overrides CSMessageBase members so generic code can reach fields by integer id. getNameToFieldId
 * turns a name into an id. getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them. Every id lookup switches on the id's last digit first, then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [Serializable]
    [XmlRoot("CNSession_cvsTimeSync", Namespace = "", IsNullable = false)]
    [DataContract]
    public class cvsTimeSync : CSMessageBase {
        private TimeSyncMsgType msgTypeField;

        /// <summary>
        /// The setter raises msgTypeFieldSpecified on every assignment, so a value written here
        /// counts as set even when it equals the enum's default.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public TimeSyncMsgType msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the msgType setter or
        /// by writing msgTypeFieldSpecified directly.
        /// </summary>
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set {
            }
        }
        public bool msgTypeFieldSpecified;

        private long timeValField;

        /// <summary>
        /// Same pattern as msgType: any assignment, including 0, marks timeVal as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long timeVal {
            get {
                return this.timeValField;
            }
            set {
                this.timeValField = value;
                this.timeValFieldSpecified = true;
            }
        }

        public bool istimeValSet {
            get {
                return this.timeValFieldSpecified;
            }
            set {
            }
        }
        public bool timeValFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("cvsTimeSync", "CNSessionDataContract", 152123784);
        }

        /// <summary>
        /// Hands the value back through fieldValue and returns the specified flag, so a caller can
        /// tell an unassigned 0 from an assigned 0. The switch narrows by last digit: 11463956 % 10
        /// is 6, so that id reaches case 6 and matches timeVal. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6: if (fieldId == 11463956) { fieldValue = timeVal; return timeValFieldSpecified; }
                        else return false;
                case 7: if (fieldId == 1573467) { fieldValue = msgType; return msgTypeFieldSpecified; }
                        else return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each accepted value also marks its field as
        /// specified. The unboxing casts need the exact type, so a boxed int passed for timeVal
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6: if (fieldId == 11463956) { timeVal = (long)fieldValue; } break;
                case 7: if (fieldId == 1573467) { msgType = (TimeSyncMsgType)fieldValue; } break;
            }
        }

        /// <summary>
        /// Neither field holds a list of messages, so no id has an element type and null is
        /// returned for all of them.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, whose last digit matches
        /// no case in the id-based methods, so 0 is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "msgType":return 1573467;
                case "timeVal":return 11463956;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: if (fieldId == 11463956) { return new Fdef("timeVal", PrimitiveType.PrimitiveLong, 11463956, false, false); } break;
                case 7: if (fieldId == 1573467) { return new Fdef("msgType", PrimitiveType.PrimitiveEnum, 1573467, false, true); } break;
            }
        return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the same definitions that getFieldDef returns for
        /// each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("msgType", PrimitiveType.PrimitiveEnum, 1573467, false, true));
            allFields.Add(new Fdef("timeVal", PrimitiveType.PrimitiveLong, 11463956, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember yield an object;
        /// any other name or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: if (fieldId == 11463956) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
                case 7: if (fieldId == 1573467) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration: Serializable, and an XmlRoot named
        /// CNSession_cvsTimeSync with an empty namespace and nulls disallowed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTimeSync") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
