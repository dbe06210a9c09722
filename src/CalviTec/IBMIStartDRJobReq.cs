/*
 * Holds a request with four values that are written as XML attributes: two unsigned 64-bit ids, an
 * options string and a job type. A generic message layer can read and write these values by
 * numeric field id instead of by property. Each property setter stores the value and raises a
 * matching Specified flag, so an explicitly set 0 or null can be told apart from a value never
 * assigned. Each id lookup first branches on the id's last decimal digit and then compares the
 * full id. The attribute getters rebuild, on request, the serialization attributes declared on the
 * class and its properties.
 */
namespace CalviTec
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IBMIStartDRJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBMIStartDRJobReq : CSMessageBase {
        
        private ulong subclientIdField;
        
        private ulong clientIdField;
        
        private string optionsField;
        
        private IBMIDRJobType jobTypeField;

        /// <summary>
        /// Each Specified flag starts false, and the matching property setter raises it on any
        /// assignment, including 0 or null. Being public fields, the flags can also be set or
        /// cleared directly without touching the stored value.
        /// </summary>
        public bool subclientIdFieldSpecified;

        public bool clientIdFieldSpecified;

        public bool optionsFieldSpecified;

        public bool jobTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning any value, even 0, marks subclientId as present, so getFieldValue will
            // later report it as set.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. Presence
        /// follows only the value setter or the public flag.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string options {
            get {
                return this.optionsField;
            }
            // A null assignment still raises optionsFieldSpecified, so a null options string can
            // be reported as present.
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IBMIDRJobType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type to the base class. The name, namespace and number are passed
        /// through exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IBMIStartDRJobReq", "CalviTec", 381741500);
        }
        
        /// <summary>
        /// Writes the stored value into fieldValue and returns the Specified flag, so a caller
        /// receives the value even when false comes back. For an id that matches no field,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 2438726 % 10 is 6, so it reaches case 6 and matches clientId on the first
            // test. 8816286 also ends in 6 and needs the second test. A negative id gives a
            // negative remainder and falls to default.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4946071)) {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so each recognized id also raises its Specified
        /// flag. Ids that match no field, including 0 from getNameToFieldId, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4946071)) {
                        jobType = ((IBMIDRJobType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // This cast unboxes, so fieldValue must be a boxed ulong. A boxed int or a
                        // null throws here instead of being converted.
                        clientId = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 8816286)) {
                        // A string cast accepts null, which is stored and still marks options as
                        // present.
                        options = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        subclientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a nested element, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Compares names exactly and case-sensitively. The returned ids must match the ones used
        /// in every other lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "options")) {
                return 8816286;
            }
            if ((fieldName == "jobType")) {
                return 4946071;
            }
            // An unrecognized name yields 0, whose last digit is 0, so passing it on lands in the
            // default branch of every id lookup.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor for a known id and null otherwise. The name, type and id here
        /// must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4946071)) {
                        return new Fdef("jobType", PrimitiveType.CS_ENUM, 4946071u, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.CS_UINT64, 2438726u, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new Fdef("options", PrimitiveType.CS_STRING, 8816286u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.CS_UINT64, 10794118u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order. A caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("subclientId", PrimitiveType.CS_UINT64, 10794118u, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.CS_UINT64, 2438726u, false, false));
            fields.Add(new Fdef("options", PrimitiveType.CS_STRING, 8816286u, false, false));
            fields.Add(new Fdef("jobType", PrimitiveType.CS_ENUM, 4946071u, false, true));
            return fields;
        }
        
        /// <summary>
        /// Sorts the id into the same digit buckets as the other lookups, only to decide whether
        /// the field exists.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            bool known;
            switch ((fieldId % 10)) {
                case 1:
                    known = (fieldId == 4946071);
                    break;
                case 6:
                    known = ((fieldId == 2438726) || (fieldId == 8816286));
                    break;
                case 8:
                    known = (fieldId == 10794118);
                    break;
                default:
                    known = false;
                    break;
            }
            if (!known) {
                return null;
            }
            // Every known field gets the same pair of attributes, matching the XmlAttribute and
            // DataMember markings on the properties. Other attribute kinds yield null.
            switch (attributeName) {
                case AttributeEnum.XmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSData:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. XmlRoot keeps the same element name,
        /// empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IBMIStartDRJobReq") { Namespace = "", IsNullable = false };
            }
            // DataContract is answered with IMWSDataContract rather than the framework's
            // DataContractAttribute that the class itself carries.
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
