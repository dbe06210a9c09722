/*
 * Holds nine message-queue settings, eight integers and one string, messagequeueDataDir, each
 * beside a flag that records whether it was assigned. Typed properties store a value and raise its
 * flag, and the field-id methods from CSMessageBase reach the same properties by a numeric id,
 * routing first on fieldId % 10 and then on the exact id. The ids fall into four cases, 2, 6, 7
 * and 9. A field is reachable through every path only if the same id appears in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace WeldaBex{
    /// <summary>
    /// Settings record for the message queue, written as XML attributes on the root element
    /// NorviRo_MessageQueue with no namespace. Every value has a Specified flag beside it,
    /// so a value that was never assigned can be told apart from one assigned its default of zero
    /// or null.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="NorviRo_MessageQueue", Namespace="", IsNullable=false)]
    [DataContract]
    public class MessageQueue : CSMessageBase
    {
        
        /// <summary>
        /// Stores the value only; whether it was assigned is tracked by
        /// messagequeueMaxJvmFieldSpecified, because 0 is also its starting value.
        /// </summary>
        private int messagequeueMaxJvmField;
        
        /// <summary>
        /// Raised by the messagequeueMaxJvm setter; it is public, so outside code may also write
        /// it, and no member of this class lowers it.
        /// </summary>
        public bool messagequeueMaxJvmFieldSpecified;
        
        private int messagequeueWSPortField;
        
        public bool messagequeueWSPortFieldSpecified;
        
        private int messagequeueMQTTPortField;
        
        public bool messagequeueMQTTPortFieldSpecified;
        
        private int messagequeueMinJvmField;
        
        public bool messagequeueMinJvmFieldSpecified;
        
        /// <summary>
        /// Starts at 0 like every int setting here, so only messagequeueTCPPortFieldSpecified tells
        /// an assigned 0 from no value.
        /// </summary>
        private int messagequeueTCPPortField;
        
        public bool messagequeueTCPPortFieldSpecified;
        
        private int messagequeueWebconsolePortField;
        
        public bool messagequeueWebconsolePortFieldSpecified;
        
        /// <summary>
        /// A string, so an unassigned value reads as null; assigning null still raises
        /// messagequeueDataDirFieldSpecified, so the flag, not a null check, shows whether a value
        /// was given.
        /// </summary>
        private string messagequeueDataDirField;
        
        public bool messagequeueDataDirFieldSpecified;
        
        private int messagequeueStompPortField;
        
        public bool messagequeueStompPortFieldSpecified;
        
        private int messagequeueAMQPPortField;
        
        public bool messagequeueAMQPPortFieldSpecified;
        
        /// <summary>
        /// Each setter in this class stores the value without validation and then raises the
        /// matching flag, so an assigned 0 or negative number is reported as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueMaxJvm {
            get {
                return this.messagequeueMaxJvmField;
            }
            set {
                this.messagequeueMaxJvmField = value;
                this.messagequeueMaxJvmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing this property leaves the flag as it was; assign
        /// messagequeueMaxJvm to mark the value.
        /// </summary>
        public bool ismessagequeueMaxJvmSet {
            get {
                return this.messagequeueMaxJvmFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueWSPort {
            get {
                return this.messagequeueWSPortField;
            }
            set {
                this.messagequeueWSPortField = value;
                this.messagequeueWSPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueWSPortSet {
            get {
                return this.messagequeueWSPortFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueMQTTPort {
            get {
                return this.messagequeueMQTTPortField;
            }
            set {
                this.messagequeueMQTTPortField = value;
                this.messagequeueMQTTPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueMQTTPortSet {
            get {
                return this.messagequeueMQTTPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of messagequeueMaxJvm; nothing in this class compares the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueMinJvm {
            get {
                return this.messagequeueMinJvmField;
            }
            set {
                this.messagequeueMinJvmField = value;
                this.messagequeueMinJvmFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueMinJvmSet {
            get {
                return this.messagequeueMinJvmFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueTCPPort {
            get {
                return this.messagequeueTCPPortField;
            }
            set {
                this.messagequeueTCPPortField = value;
                this.messagequeueTCPPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other is...Set properties: only the getter has an
        /// effect, and the flag is raised by messagequeueTCPPort.
        /// </summary>
        public bool ismessagequeueTCPPortSet {
            get {
                return this.messagequeueTCPPortFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueWebconsolePort {
            get {
                return this.messagequeueWebconsolePortField;
            }
            set {
                this.messagequeueWebconsolePortField = value;
                this.messagequeueWebconsolePortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueWebconsolePortSet {
            get {
                return this.messagequeueWebconsolePortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other settings this one is a string; the setter accepts null or empty text
        /// and still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string messagequeueDataDir {
            get {
                return this.messagequeueDataDirField;
            }
            set {
                this.messagequeueDataDirField = value;
                this.messagequeueDataDirFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueDataDirSet {
            get {
                return this.messagequeueDataDirFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueStompPort {
            get {
                return this.messagequeueStompPortField;
            }
            set {
                this.messagequeueStompPortField = value;
                this.messagequeueStompPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueStompPortSet {
            get {
                return this.messagequeueStompPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 598486, is the only one with fewer than seven digits; ids are compared as whole
        /// ints, so that makes no difference to lookup.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int messagequeueAMQPPort {
            get {
                return this.messagequeueAMQPPortField;
            }
            set {
                this.messagequeueAMQPPortField = value;
                this.messagequeueAMQPPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueAMQPPortSet {
            get {
                return this.messagequeueAMQPPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the WeldaBex namespace string and a fixed numeric id, built
        /// fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("MessageQueue", "WeldaBex", 140405098);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns its flag, so an unassigned int
        /// comes back as 0, and messagequeueDataDir as null, next to a false result; unknown ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Example: 6620712 % 10 is 2, and the Stomp port is the only id here ending in 2.
                case 2:
                    if ((fieldId == 6620712)) {
                        fieldValue = this.messagequeueStompPort;
                        // Returning the flag instead of true is what lets callers skip settings
                        // that were never assigned.
                        return this.messagequeueStompPortFieldSpecified;
                    }
                    return false;
                // Three ids end in 6: 7632696, 8525486 and 598486. They are checked in turn, and
                // the first exact match returns.
                case 6:
                    if ((fieldId == 7632696)) {
                        fieldValue = this.messagequeueTCPPort;
                        return this.messagequeueTCPPortFieldSpecified;
                    }
                    // The checks within one case run in sequence; an id that matches none of them
                    // falls through to the return false after the last check.
                    if ((fieldId == 8525486)) {
                        fieldValue = this.messagequeueWebconsolePort;
                        return this.messagequeueWebconsolePortFieldSpecified;
                    }
                    if ((fieldId == 598486)) {
                        fieldValue = this.messagequeueAMQPPort;
                        return this.messagequeueAMQPPortFieldSpecified;
                    }
                    // Reached when an id ends in 6 but matches none of the three; fieldValue is
                    // left untouched.
                    return false;
                // 11714297 and 4492217 both end in 7, so this case holds one int field and the one
                // string field.
                case 7:
                    if ((fieldId == 11714297)) {
                        fieldValue = this.messagequeueMinJvm;
                        return this.messagequeueMinJvmFieldSpecified;
                    }
                    if ((fieldId == 4492217)) {
                        fieldValue = this.messagequeueDataDir;
                        return this.messagequeueDataDirFieldSpecified;
                    }
                    return false;
                // 4624039, 8394599 and 8851759 all end in 9; a new id ending in 9 would need
                // another check here.
                case 9:
                    if ((fieldId == 4624039)) {
                        fieldValue = this.messagequeueMaxJvm;
                        return this.messagequeueMaxJvmFieldSpecified;
                    }
                    if ((fieldId == 8394599)) {
                        fieldValue = this.messagequeueWSPort;
                        return this.messagequeueWSPortFieldSpecified;
                    }
                    if ((fieldId == 8851759)) {
                        fieldValue = this.messagequeueMQTTPort;
                        return this.messagequeueMQTTPortFieldSpecified;
                    }
                    return false;
                // Remainders 0, 1, 3, 4, 5 and 8, and the negative remainders C# gives for
                // negative ids, have no fields, so they return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the target's flag is raised; ids that match nothing
        /// are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6620712)) {
                        // The (int) unboxing cast throws if fieldValue is null or holds a boxed
                        // value of another type, such as a long, even one that would fit.
                        this.messagequeueStompPort = ((int)(fieldValue));
                    }
                    break;
                // The else-if chain in this case tries one id after another, and at most one
                // assignment happens per call.
                case 6:
                    if ((fieldId == 7632696)) {
                        this.messagequeueTCPPort = ((int)(fieldValue));
                    }
                    else {
                        // Reached only when the id is not 7632696; the nesting mirrors the order
                        // of the checks for case 6 in getFieldValue.
                        if ((fieldId == 8525486)) {
                            this.messagequeueWebconsolePort = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 598486)) {
                                this.messagequeueAMQPPort = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    // 11714297 is checked before 4492217; both end in 7 but differ, so the order
                    // does not change which field is set.
                    if ((fieldId == 11714297)) {
                        this.messagequeueMinJvm = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4492217)) {
                            // A string cast: null is stored and still marks the field specified,
                            // while a non-string value throws.
                            this.messagequeueDataDir = ((string)(fieldValue));
                        }
                    }
                    break;
                // Holds the same three ids as case 9 in getFieldValue; keeping both lists in step
                // is what lets a value written by id be read back by id.
                case 9:
                    if ((fieldId == 4624039)) {
                        this.messagequeueMaxJvm = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8394599)) {
                            this.messagequeueWSPort = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8851759)) {
                                this.messagequeueMQTTPort = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null: the switch has no cases, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which no other method here
        /// accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messagequeueMaxJvm":
                    return 4624039;
                case "messagequeueWSPort":
                    return 8394599;
                case "messagequeueMQTTPort":
                    return 8851759;
                case "messagequeueMinJvm":
                    return 11714297;
                case "messagequeueTCPPort":
                    return 7632696;
                case "messagequeueWebconsolePort":
                    return 8525486;
                case "messagequeueDataDir":
                    return 4492217;
                case "messagequeueStompPort":
                    return 6620712;
                case "messagequeueAMQPPort":
                    return 598486;
            }
            // 0 is the not-found answer, so no real field can use 0 as its id.
            return 0;
        }
        
        /// <summary>
        /// Returns the definition for a known id, or null; the Int32 or String tag for each id must
        /// agree with the cast that setFieldValue uses for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6620712)) {
                        return new Fdef("messagequeueStompPort", PrimitiveType.Int32, 6620712, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7632696)) {
                        return new Fdef("messagequeueTCPPort", PrimitiveType.Int32, 7632696, false, false);
                    }
                    if ((fieldId == 8525486)) {
                        return new Fdef("messagequeueWebconsolePort", PrimitiveType.Int32, 8525486, false, false);
                    }
                    // 598486 has fewer digits than the rest, but only its last digit picks the
                    // case, so it sits beside 7632696 and 8525486.
                    if ((fieldId == 598486)) {
                        return new Fdef("messagequeueAMQPPort", PrimitiveType.Int32, 598486, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11714297)) {
                        return new Fdef("messagequeueMinJvm", PrimitiveType.Int32, 11714297, false, false);
                    }
                    if ((fieldId == 4492217)) {
                        return new Fdef("messagequeueDataDir", PrimitiveType.String, 4492217, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4624039)) {
                        return new Fdef("messagequeueMaxJvm", PrimitiveType.Int32, 4624039, false, false);
                    }
                    if ((fieldId == 8394599)) {
                        return new Fdef("messagequeueWSPort", PrimitiveType.Int32, 8394599, false, false);
                    }
                    if ((fieldId == 8851759)) {
                        return new Fdef("messagequeueMQTTPort", PrimitiveType.Int32, 8851759, false, false);
                    }
                    break;
            }
            // Reached for an unknown id, or for an id whose last digit has a case but whose exact
            // value fails, for instance any id ending in 2 other than 6620712.
            return null;
        }
        
        /// <summary>
        /// Lists the nine fields in declaration order, which differs from the case grouping of the
        /// switches, in a new list on each call so callers may change it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new Fdef("messagequeueMaxJvm", PrimitiveType.Int32, 4624039, false, false), 
                    new Fdef("messagequeueWSPort", PrimitiveType.Int32, 8394599, false, false), 
                    new Fdef("messagequeueMQTTPort", PrimitiveType.Int32, 8851759, false, false), 
                    new Fdef("messagequeueMinJvm", PrimitiveType.Int32, 11714297, false, false), 
                    new Fdef("messagequeueTCPPort", PrimitiveType.Int32, 7632696, false, false), 
                    new Fdef("messagequeueWebconsolePort", PrimitiveType.Int32, 8525486, false, false), 
                    new Fdef("messagequeueDataDir", PrimitiveType.String, 4492217, false, false), 
                    new Fdef("messagequeueStompPort", PrimitiveType.Int32, 6620712, false, false), 
                    new Fdef("messagequeueAMQPPort", PrimitiveType.Int32, 598486, false, false)};
        }
        
        /// <summary>
        /// For each of the nine known ids, XmlAttribute and DataMember requests return a new
        /// attribute instance and other requests return null; an id matching no case falls through
        /// to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6620712)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Breaks out only when the id did not match; matched ids have already returned
                    // from the inner switch.
                    break;
                case 6:
                    if ((fieldId == 7632696)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8525486)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 598486)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11714297)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4492217)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4624039)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8394599)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8851759)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This final null covers any id in cases 0, 1, 3, 4, 5 and 8, and every near-miss
            // within cases 2, 6, 7 and 9.
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes; the XmlRoot name
        /// NorviRo_MessageQueue, the empty namespace and IsNullable false must stay the same as the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Built with the element-name constructor plus object-initializer settings,
                    // matching the three named arguments on the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MessageQueue"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                // Any other attribute kind, including XmlAttribute or DataMember, has no
                // class-level answer and yields null.
                default:
                    return null;
            }
        }
    }
}
