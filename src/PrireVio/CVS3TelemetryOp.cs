/*
 * Holds one telemetry record of nine values and exposes them two ways: as ordinary properties
 * carrying XML and data-contract attributes, and through integer field ids used by the
 * CSMessageBase overrides. Each property setter stores its value and raises a matching public
 * Specified flag, so a member counts as present only after something assigns it, even when the
 * value equals the default. getNameToFieldId turns a property name into its id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute lead that id back to the same member. The id
 * tables in these methods agree with each other and with getAllFields, and a change to one needs
 * the same change in all.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {

    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_CVS3TelemetryOp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class CVS3TelemetryOp : CSMessageBase {

        // Fields

        private float throughputPerSecField;

        private long requestCountField;

        private long totalSizeField;

        private long averageSizeField;

        /// <summary>
        /// The only member that is a nested message rather than a primitive; it is serialized as a
        /// child element, while every other member here is an XML attribute.
        /// </summary>
        private CVS3User activeUserIdField;

        private string nameField;

        private long activeUserBytesField;

        private int idField;

        /// <summary>
        /// Kept as plain text; nothing in this class parses or checks it as a time.
        /// </summary>
        private string lastRequestTimeField;


        /// <summary>
        /// The setter is the only place in this class where the Specified flag turns true, so
        /// object initializers and serializers that assign through the property mark the value as
        /// present.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public float throughputPerSec {
            get {
                return this.throughputPerSecField;
            }
            set {
                this.throughputPerSecField = value;
                this.throughputPerSecFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and marked XmlIgnore so the flag itself never appears in the XML; it starts
        /// false, and nothing in this class sets it back to false once a value has been assigned.
        /// </summary>
        [XmlIgnore()]
        public bool throughputPerSecFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isthroughputPerSecSet  {
            get {
                return throughputPerSecFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long counter; setFieldValue must receive a boxed long for this member, not a boxed
        /// int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long requestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
                this.requestCountFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool requestCountFieldSpecified = false;

        public bool isrequestCountSet  {
            get {
                return requestCountFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool totalSizeFieldSpecified = false;

        public bool istotalSizeSet  {
            get {
                return totalSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long averageSize {
            get {
                return this.averageSizeField;
            }
            set {
                this.averageSizeField = value;
                this.averageSizeFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool averageSizeFieldSpecified = false;

        public bool isaverageSizeSet  {
            get {
                return averageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets the flag true, but getFieldValue checks for null before it
        /// reads the flag, so a null user is still reported as absent.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVS3User activeUserId {
            get {
                return this.activeUserIdField;
            }
            set {
                this.activeUserIdField = value;
                this.activeUserIdFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool activeUserIdFieldSpecified = false;

        public bool isactiveUserIdSet  {
            get {
                return activeUserIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null marks the name as specified; getFieldValue then reports it as present,
        /// with a null value, because no null check is made for strings.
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

        [XmlIgnore()]
        public bool nameFieldSpecified = false;

        public bool isnameSet  {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long activeUserBytes {
            get {
                return this.activeUserBytesField;
            }
            set {
                this.activeUserBytesField = value;
                this.activeUserBytesFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool activeUserBytesFieldSpecified = false;

        public bool isactiveUserBytesSet  {
            get {
                return activeUserBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only int32 member; the other counters are long, so callers of setFieldValue must box
        /// the right type for each id.
        /// </summary>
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

        [XmlIgnore()]
        public bool idFieldSpecified = false;

        public bool isidSet  {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Described as stringx by getFieldDef, the same wire type as name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string lastRequestTime {
            get {
                return this.lastRequestTimeField;
            }
            set {
                this.lastRequestTimeField = value;
                this.lastRequestTimeFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool lastRequestTimeFieldSpecified = false;

        public bool islastRequestTimeSet  {
            get {
                return lastRequestTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVS3TelemetryOp", "PrireVio", 2021680007);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then compares the full id, so each
        /// case checks only the ids ending in that digit; for example 9891173 % 10 is 3, which
        /// reaches the totalSize branch. The return value is the member's Specified flag, not
        /// whether fieldValue was written, and an unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 2207680) {
                        fieldValue = requestCount;
                        return requestCountFieldSpecified;
                    }
                    return false;
                case 2: if (fieldId == 4832492) {
                        // A null user yields a new empty CVS3User in fieldValue together with
                        // false, so the caller always receives a non-null object.
                        if (this.activeUserId == null) {
                            fieldValue = new CVS3User();
                            return false;
                        }
                        fieldValue = this.activeUserId;
                        return activeUserIdFieldSpecified;
                    }
                    return false;
                case 3: if (fieldId == 9891173) {
                        fieldValue = totalSize;
                        return totalSizeFieldSpecified;
                    }
                    return false;
                case 4: if (fieldId == 8248254) {
                        fieldValue = averageSize;
                        return averageSizeFieldSpecified;
                    }
                    return false;
                case 5: if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6: if (fieldId == 5160126) {
                        fieldValue = throughputPerSec;
                        return throughputPerSecFieldSpecified;
                    }
                    return false;
                case 7: if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                // Two ids end in 8, so this case tests both: 10531578 for activeUserBytes and
                // 15439238 for lastRequestTime.
                case 8: if (fieldId == 10531578) {
                        fieldValue = activeUserBytes;
                        return activeUserBytesFieldSpecified;
                    }
                    else      if (fieldId == 15439238) {
                        fieldValue = lastRequestTime;
                        return lastRequestTimeFieldSpecified;
                    }
                    return false;
                // Reached by ids ending in 1 or 9, and by negative ids, whose remainder in C# is
                // negative.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that member's
        /// Specified flag. The casts unbox, so the object must hold exactly the declared type: a
        /// boxed int for a long member throws InvalidCastException, and null for a value-type
        /// member throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 2207680) {
                        requestCount = (long) fieldValue;
                        return;
                    }
                    return;
                case 2: if (fieldId == 4832492) {
                        // A null here is accepted and stored, and the flag is still set.
                        activeUserId = (CVS3User) fieldValue;
                        return;
                    }
                    return;
                case 3: if (fieldId == 9891173) {
                        totalSize = (long) fieldValue;
                        return;
                    }
                    return;
                case 4: if (fieldId == 8248254) {
                        averageSize = (long) fieldValue;
                        return;
                    }
                    return;
                case 5: if (fieldId == 3355) {
                        id = (int) fieldValue;
                        return;
                    }
                    return;
                case 6: if (fieldId == 5160126) {
                        throughputPerSec = (float) fieldValue;
                        return;
                    }
                    return;
                case 7: if (fieldId == 3373707) {
                        name = (string) fieldValue;
                        return;
                    }
                    return;
                case 8: if (fieldId == 10531578) {
                        activeUserBytes = (long) fieldValue;
                        return;
                    }
                    else      if (fieldId == 15439238) {
                        lastRequestTime = (string) fieldValue;
                        return;
                    }
                    return;
                // Ids ending in 1 return without any change; ids ending in 9 or with a negative
                // remainder fall out of the switch with the same result.
                case 1: return;
            }
        }

        /// <summary>
        /// No member of this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, a null name or a
        /// differently cased one gives 0, which no branch of the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "throughputPerSec":
                    return 5160126;
                case "requestCount":
                    return 2207680;
                case "totalSize":
                    return 9891173;
                case "averageSize":
                    return 8248254;
                case "activeUserId":
                    return 4832492;
                case "name":
                    return 3373707;
                case "activeUserBytes":
                    return 10531578;
                case "id":
                    return 3355;
                case "lastRequestTime":
                    return 15439238;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch and builds a new Fdef on each call, returning null
        /// for an unknown id. The float throughputPerSec is described as decimal32 and the CVS3User
        /// as msg, and no member is marked as a list or a reference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 2207680) {
                        return new XmlManagedMsg.Fdef("requestCount", XmlManagedMsg.PrimitiveType.int64, 2207680, isList: false, isReference: false);
                    }
                    return null;
                case 2: if (fieldId == 4832492) {
                        return new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.msg, 4832492, isList: false, isReference: false);
                    }
                    return null;
                case 3: if (fieldId == 9891173) {
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.int64, 9891173, isList: false, isReference: false);
                    }
                    return null;
                case 4: if (fieldId == 8248254) {
                        return new XmlManagedMsg.Fdef("averageSize", XmlManagedMsg.PrimitiveType.int64, 8248254, isList: false, isReference: false);
                    }
                    return null;
                case 5: if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, isList: false, isReference: false);
                    }
                    return null;
                case 6: if (fieldId == 5160126) {
                        return new XmlManagedMsg.Fdef("throughputPerSec", XmlManagedMsg.PrimitiveType.decimal32, 5160126, isList: false, isReference: false);
                    }
                    return null;
                case 7: if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringx, 3373707, isList: false, isReference: false);
                    }
                    return null;
                case 8: if (fieldId == 10531578) {
                        return new XmlManagedMsg.Fdef("activeUserBytes", XmlManagedMsg.PrimitiveType.int64, 10531578, isList: false, isReference: false);
                    }
                    else      if (fieldId == 15439238) {
                        return new XmlManagedMsg.Fdef("lastRequestTime", XmlManagedMsg.PrimitiveType.stringx, 15439238, isList: false, isReference: false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the eight primitive members in declaration order and then activeUserId last. Each
        /// entry has the same name, type and id that getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("throughputPerSec", XmlManagedMsg.PrimitiveType.decimal32, 5160126, isList: false, isReference: false), new XmlManagedMsg.Fdef("requestCount", XmlManagedMsg.PrimitiveType.int64, 2207680, isList: false, isReference: false), new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.int64, 9891173, isList: false, isReference: false), new XmlManagedMsg.Fdef("averageSize", XmlManagedMsg.PrimitiveType.int64, 8248254, isList: false, isReference: false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringx, 3373707, isList: false, isReference: false), new XmlManagedMsg.Fdef("activeUserBytes", XmlManagedMsg.PrimitiveType.int64, 10531578, isList: false, isReference: false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, isList: false, isReference: false), new XmlManagedMsg.Fdef("lastRequestTime", XmlManagedMsg.PrimitiveType.stringx, 15439238, isList: false, isReference: false), new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.msg, 4832492, isList: false, isReference: false) };
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring those on the properties, chosen by the enum
        /// value. If a member does not carry the requested kind, such as XmlElementAttribute for a
        /// scalar, the inner switch falls through to the null after the case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 2207680) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2: if (fieldId == 4832492) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Only activeUserId answers XmlElementAttribute, rebuilt with the
                                // same unqualified form as on its property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3: if (fieldId == 9891173) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4: if (fieldId == 8248254) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5: if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6: if (fieldId == 5160126) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7: if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8: if (fieldId == 10531578) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else      if (fieldId == 15439238) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Reached by ids whose last digit has no case here, including the negative remainders
            // of negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing for
        /// DataContract; any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("CVModels_CVS3TelemetryOp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
