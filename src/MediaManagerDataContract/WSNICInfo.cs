/*
 * Holds one network interface's readings as a serializable message: eight double counters and
 * eight strings, each kept in a private field paired with a public flag that the property setter
 * raises. Alongside the XML and data-contract attributes, the class overrides base-class methods
 * that read, write and describe fields by integer id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a case by the id's
 * last decimal digit and compare the full id. getAllFields and getClassAttribute describe the
 * whole type at once.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSNICInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WSNICInfo : CSMessageBase{

        /// <summary>
        /// Backing store for rxKbps. A double starts at 0, so a zero here cannot by itself tell an
        /// unset value from a reported zero; the paired flag tells them apart.
        /// </summary>
        private double rxKbpsField;

        /// <summary>
        /// Becomes true on the first assignment through the rxKbps setter and stays true, since
        /// nothing in this class clears it. getFieldValue returns it as its result for this field.
        /// </summary>
        public bool rxKbpsFieldSpecified;

        /// <summary>
        /// String backing fields start as null. Assigning null through the property still marks the
        /// field as specified, so null-and-set and null-and-unset are separate states.
        /// </summary>
        private string linkSpeedField;

        public bool linkSpeedFieldSpecified;

        private string busAddrField;

        public bool busAddrFieldSpecified;

        private string deviceNameField;

        public bool deviceNameFieldSpecified;

        /// <summary>
        /// Counters and strings are interleaved in this declaration order, which getAllFields and
        /// getNameToFieldId also follow; the order has no effect on id lookup.
        /// </summary>
        private double rxDroppsField;

        public bool rxDroppsFieldSpecified;

        private double txKbpsField;

        public bool txKbpsFieldSpecified;

        private double txDroppsField;

        public bool txDroppsFieldSpecified;

        private double rxErrpsField;

        public bool rxErrpsFieldSpecified;

        private string linkStatusField;

        /// <summary>
        /// Every flag is a public field while every value is private, so outside code can read or
        /// reset a flag without touching the value it describes.
        /// </summary>
        public bool linkStatusFieldSpecified;

        private string macAddressField;

        public bool macAddressFieldSpecified;

        private double rxPckpsField;

        public bool rxPckpsFieldSpecified;

        private string driverVersionField;

        public bool driverVersionFieldSpecified;

        private double txPckpsField;

        public bool txPckpsFieldSpecified;

        private string modelField;

        public bool modelFieldSpecified;

        private string fwVersionField;

        public bool fwVersionFieldSpecified;

        private double txErrpsField;

        public bool txErrpsFieldSpecified;

        /// <summary>
        /// Each data property follows this pattern. XmlAttribute writes it as an XML attribute
        /// named after the property, DataMember includes it in data-contract serialization, and the
        /// setter stores the value and then raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double rxKbps {
            get {
                return this.rxKbpsField;
            }
            set {
                this.rxKbpsField = value;
                // Raising the flag inside the setter means that both direct assignment and
                // setFieldValue mark the field. Assigning 0 still counts as set.
                this.rxKbpsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter does anything: the setter body is empty, so assigning true or false is
        /// discarded and the flag keeps its value. Clearing it needs a direct write to
        /// rxKbpsFieldSpecified.
        /// </summary>
        public bool isrxKbpsSet {
            get {
                return this.rxKbpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                // No validation or trimming is done; any string, including null or empty, is
                // stored as given and marks the field set.
                this.linkSpeedField = value;
                this.linkSpeedFieldSpecified = true;
            }
        }

        public bool islinkSpeedSet {
            get {
                return this.linkSpeedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string busAddr {
            get {
                return this.busAddrField;
            }
            set {
                this.busAddrField = value;
                this.busAddrFieldSpecified = true;
            }
        }

        public bool isbusAddrSet {
            get {
                return this.busAddrFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double rxDropps {
            get {
                return this.rxDroppsField;
            }
            set {
                this.rxDroppsField = value;
                // Negative, infinite or NaN values are stored unchanged, because the property sets
                // no range on any counter.
                this.rxDroppsFieldSpecified = true;
            }
        }

        public bool isrxDroppsSet {
            get {
                return this.rxDroppsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double txKbps {
            get {
                return this.txKbpsField;
            }
            set {
                this.txKbpsField = value;
                // txKbps has no tie to rxKbps; the two are stored and flagged independently, and
                // setting one leaves the other's flag as it was.
                this.txKbpsFieldSpecified = true;
            }
        }

        public bool istxKbpsSet {
            get {
                return this.txKbpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double txDropps {
            get {
                return this.txDroppsField;
            }
            set {
                this.txDroppsField = value;
                this.txDroppsFieldSpecified = true;
            }
        }

        public bool istxDroppsSet {
            get {
                return this.txDroppsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double rxErrps {
            get {
                return this.rxErrpsField;
            }
            set {
                this.rxErrpsField = value;
                this.rxErrpsFieldSpecified = true;
            }
        }

        public bool isrxErrpsSet {
            get {
                return this.rxErrpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string linkStatus {
            get {
                return this.linkStatusField;
            }
            set {
                this.linkStatusField = value;
                this.linkStatusFieldSpecified = true;
            }
        }

        public bool islinkStatusSet {
            get {
                return this.linkStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                // The address text is stored verbatim, with no check of its format or length.
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

        public bool ismacAddressSet {
            get {
                return this.macAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double rxPckps {
            get {
                return this.rxPckpsField;
            }
            set {
                this.rxPckpsField = value;
                this.rxPckpsFieldSpecified = true;
            }
        }

        public bool isrxPckpsSet {
            get {
                return this.rxPckpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string driverVersion {
            get {
                return this.driverVersionField;
            }
            set {
                this.driverVersionField = value;
                // The flag is raised even when the new string equals the old one, since no
                // comparison is made before storing.
                this.driverVersionFieldSpecified = true;
            }
        }

        public bool isdriverVersionSet {
            get {
                return this.driverVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double txPckps {
            get {
                return this.txPckpsField;
            }
            set {
                this.txPckpsField = value;
                this.txPckpsFieldSpecified = true;
            }
        }

        public bool istxPckpsSet {
            get {
                return this.txPckpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fwVersion {
            get {
                return this.fwVersionField;
            }
            set {
                this.fwVersionField = value;
                this.fwVersionFieldSpecified = true;
            }
        }

        public bool isfwVersionSet {
            get {
                return this.fwVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double txErrps {
            get {
                return this.txErrpsField;
            }
            set {
                this.txErrpsField = value;
                this.txErrpsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every other is...Set property, this mirrors its flag one way only and cannot be
        /// used to unset txErrps.
        /// </summary>
        public bool istxErrpsSet {
            get {
                return this.txErrpsFieldSpecified;
            }
            set {
            }
        }


        // The xml class definitions used by the xml framework. The field ids are used instead
        // of the enum constants so that dependency on those enums is removed.

        // The class definition.
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("WSNICInfo", "MediaManagerDataContract", 181278810);}

        // Populates fieldValue with the value of the field corresponding to fieldId. Returns true if the field is set, false otherwise. fieldValue = null if not set.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Picks a case by fieldId % 10, then compares the full id, so each case holds only ids
            // ending in that digit. For 11922200, 11922200 % 10 = 0 selects case 0, and the first
            // test returns rxDropps boxed as a double with rxDroppsFieldSpecified. No id ends in
            // 1, so there is no case 1. A negative id gives a negative remainder and matches no
            // case.
            switch(fieldId%10) {
                case 0:
                    // For a known id, fieldValue is assigned the current value even when the flag
                    // is false. An unset double comes back as 0.0 and an unset string as null, so
                    // callers must rely on the returned bool, not the value.
                    if(fieldId == 11922200) { fieldValue = rxDropps; return rxDroppsFieldSpecified; }
                    else if(fieldId == 1721860) { fieldValue = txErrps; return txErrpsFieldSpecified; } 
                    break;
                case 2:
                    if(fieldId == 11584062) { fieldValue = txKbps; return txKbpsFieldSpecified; }
                    else if(fieldId == 7881942) { fieldValue = txDropps; return txDroppsFieldSpecified; } 
                    break;
                // Case 3 holds three ids (deviceName, rxPckps, model), the only case with more
                // than two. A new id ending in 3 would be added here, or it would never be found.
                case 3:
                    if(fieldId == 9236993) { fieldValue = deviceName; return deviceNameFieldSpecified; }
                    else if(fieldId == 14804533) { fieldValue = rxPckps; return rxPckpsFieldSpecified; } 
                    else if(fieldId == 3406633) { fieldValue = model; return modelFieldSpecified; } 
                    break;
                // Cases with one id still compare the full value, so fieldId 4 or 14 lands here
                // but returns false.
                case 4:
                    if(fieldId == 5099394) { fieldValue = rxErrps; return rxErrpsFieldSpecified; } 
                    break;
                case 5:
                    if(fieldId == 1952455) { fieldValue = fwVersion; return fwVersionFieldSpecified; } 
                    break;
                case 6:
                    if(fieldId == 6627216) { fieldValue = driverVersion; return driverVersionFieldSpecified; } 
                    break;
                case 7:
                    if(fieldId == 8670317) { fieldValue = linkSpeed; return linkSpeedFieldSpecified; }
                    else if(fieldId == 1558437) { fieldValue = macAddress; return macAddressFieldSpecified; } 
                    break;
                case 8:
                    if(fieldId == 4657408) { fieldValue = rxKbps; return rxKbpsFieldSpecified; }
                    else if(fieldId == 3934348) { fieldValue = linkStatus; return linkStatusFieldSpecified; } 
                    break;
                case 9:
                    if(fieldId == 4017809) { fieldValue = busAddr; return busAddrFieldSpecified; }
                    else if(fieldId == 11426999) { fieldValue = txPckps; return txPckpsFieldSpecified; } 
                    break;
            }

            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name. fieldValue is then left as the caller passed it.
            return false;
        }

        // Sets the value of the field corresponding to fieldId. If fieldId equals 0, noop.
        public override void setFieldValue( int fieldId , System.Object fieldValue ) 
        { 
            // Uses the same last-digit dispatch as getFieldValue. An unknown id, including 0,
            // falls through without changing anything or reporting that nothing matched.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 11922200)
                    {
                        // (double) here is an unboxing cast, so fieldValue must be a boxed double.
                        // A boxed int or float throws InvalidCastException, and null throws
                        // NullReferenceException. The value goes through the property, so the flag
                        // is raised.
                        rxDropps = (double) fieldValue;
                    }
                    else if(fieldId == 1721860)
                    {
                        txErrps = (double) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 11584062)
                    {
                        txKbps = (double) fieldValue;
                    }
                    else if(fieldId == 7881942)
                    {
                        txDropps = (double) fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 9236993)
                    {
                        // A string cast accepts null, which stores null and still marks deviceName
                        // as set; any non-string object throws InvalidCastException.
                        deviceName = (string) fieldValue;
                    }
                    else if(fieldId == 14804533)
                    {
                        rxPckps = (double) fieldValue;
                    }
                    else if(fieldId == 3406633)
                    {
                        model = (string) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 5099394)
                    {
                        rxErrps = (double) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 1952455)
                    {
                        fwVersion = (string) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 6627216)
                    {
                        driverVersion = (string) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 8670317)
                    {
                        linkSpeed = (string) fieldValue;
                    }
                    else if(fieldId == 1558437)
                    {
                        macAddress = (string) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 4657408)
                    {
                        // Passing a boxed 12.5 stores 12.5 and raises rxKbpsFieldSpecified, so a
                        // later getFieldValue(4657408, ...) returns true with 12.5.
                        rxKbps = (double) fieldValue;
                    }
                    else if(fieldId == 3934348)
                    {
                        linkStatus = (string) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 4017809)
                    {
                        busAddr = (string) fieldValue;
                    }
                    else if(fieldId == 11426999)
                    {
                        txPckps = (double) fieldValue;
                    }
                    break;
            }
        }

        // Returns an instance of the class held by a field. (only makes sense for reference fields)
        public override System.Object getElementInstance(int fieldId)
        { 
            // Every field in this class is a double or a string, and this returns null for every
            // id, known or unknown.
            return null; 
        }

        // Returns the fieldId of the field with name fieldName.
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. A name in different case, an unknown name or
            // null falls to default. Each id here must equal the one tested in the other id
            // switches and given to getAllFields, because nothing checks them against each other.
            switch(fieldName) {
                // 4657408 ends in 8, which is why every id switch looks for rxKbps under case 8.
                case "rxKbps": return 4657408;
                case "linkSpeed": return 8670317;
                case "busAddr": return 4017809;
                case "deviceName": return 9236993;
                case "rxDropps": return 11922200;
                case "txKbps": return 11584062;
                case "txDropps": return 7881942;
                case "rxErrps": return 5099394;
                case "linkStatus": return 3934348;
                case "macAddress": return 1558437;
                case "rxPckps": return 14804533;
                case "driverVersion": return 6627216;
                case "txPckps": return 11426999;
                case "model": return 3406633;
                case "fwVersion": return 1952455;
                case "txErrps": return 1721860;
                // 0 is the no-such-field result. In the other id switches it lands in case 0,
                // matches neither case-0 id, and returns false, does nothing or returns null.
                default: return 0;
            }
        }

        // Returns a field definition that combines the field name, field primitive type, field id, if it is required or not, and if it is an identifier field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call using the same last-digit dispatch. The two trailing
            // false arguments mark every field as not required and not an identifier.
            switch(fieldId%10) {
                case 0:
                    // The primitive type must agree with the property and with the cast in
                    // setFieldValue: PT_DOUBLE for the eight counters, PT_STRING for the eight
                    // text fields. All three places describe the same field and must change
                    // together.
                    if(fieldId == 11922200) return new XmlManagedMsg.Fdef("rxDropps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 11922200, false, false);
                    else if(fieldId == 1721860) return new XmlManagedMsg.Fdef("txErrps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 1721860, false, false);
                    break;
                case 2:
                    if(fieldId == 11584062) return new XmlManagedMsg.Fdef("txKbps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 11584062, false, false);
                    else if(fieldId == 7881942) return new XmlManagedMsg.Fdef("txDropps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 7881942, false, false);
                    break;
                case 3:
                    if(fieldId == 9236993) return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.PT_STRING, 9236993, false, false);
                    else if(fieldId == 14804533) return new XmlManagedMsg.Fdef("rxPckps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 14804533, false, false);
                    else if(fieldId == 3406633) return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.PT_STRING, 3406633, false, false);
                    break;
                case 4:
                    if(fieldId == 5099394) return new XmlManagedMsg.Fdef("rxErrps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 5099394, false, false);
                    break;
                case 5:
                    if(fieldId == 1952455) return new XmlManagedMsg.Fdef("fwVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 1952455, false, false);
                    break;
                case 6:
                    if(fieldId == 6627216) return new XmlManagedMsg.Fdef("driverVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 6627216, false, false);
                    break;
                case 7:
                    if(fieldId == 8670317) return new XmlManagedMsg.Fdef("linkSpeed", XmlManagedMsg.PrimitiveType.PT_STRING, 8670317, false, false);
                    else if(fieldId == 1558437) return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 1558437, false, false);
                    break;
                case 8:
                    if(fieldId == 4657408) return new XmlManagedMsg.Fdef("rxKbps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 4657408, false, false);
                    else if(fieldId == 3934348) return new XmlManagedMsg.Fdef("linkStatus", XmlManagedMsg.PrimitiveType.PT_STRING, 3934348, false, false);
                    break;
                case 9:
                    if(fieldId == 4017809) return new XmlManagedMsg.Fdef("busAddr", XmlManagedMsg.PrimitiveType.PT_STRING, 4017809, false, false);
                    else if(fieldId == 11426999) return new XmlManagedMsg.Fdef("txPckps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 11426999, false, false);
                    break;
            }
            // Reached for unknown ids, and for ids whose last digit selects a case but whose full
            // value matches none of its tests.
            return null;
        }

        // Returns a list of all the fields in this class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Allocates a fresh list of sixteen definitions on each call, in declaration order, so
            // a caller may change it without affecting later calls. Each entry repeats the name,
            // type and id used in getFieldDef, so the two must be edited together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("rxKbps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 4657408, false, false),
                 new XmlManagedMsg.Fdef("linkSpeed", XmlManagedMsg.PrimitiveType.PT_STRING, 8670317, false, false),
                 new XmlManagedMsg.Fdef("busAddr", XmlManagedMsg.PrimitiveType.PT_STRING, 4017809, false, false),
                 new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.PT_STRING, 9236993, false, false),
                 new XmlManagedMsg.Fdef("rxDropps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 11922200, false, false),
                 new XmlManagedMsg.Fdef("txKbps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 11584062, false, false),
                 new XmlManagedMsg.Fdef("txDropps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 7881942, false, false),
                 new XmlManagedMsg.Fdef("rxErrps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 5099394, false, false),
                 new XmlManagedMsg.Fdef("linkStatus", XmlManagedMsg.PrimitiveType.PT_STRING, 3934348, false, false),
                 new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 1558437, false, false),
                 new XmlManagedMsg.Fdef("rxPckps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 14804533, false, false),
                 new XmlManagedMsg.Fdef("driverVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 6627216, false, false),
                 new XmlManagedMsg.Fdef("txPckps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 11426999, false, false),
                 new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.PT_STRING, 3406633, false, false),
                 new XmlManagedMsg.Fdef("fwVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 1952455, false, false),
                 new XmlManagedMsg.Fdef("txErrps", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 1721860, false, false),
            };
        }

        // Returns the specified attribute of the specified field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every known id gives the same answers. XML_ATTRIBUTE yields a new unnamed
            // XmlAttributeAttribute, matching the property's attribute. DATA_MEMBER yields
            // XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization attribute
            // on the property. Any other AttributeEnum value yields null.
            switch(fieldId%10) {
                case 0:
                    // The inner switch returns on every path, so once an id matches, control never
                    // reaches the break for its case.
                    if(fieldId == 11922200) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    else if(fieldId == 1721860) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 2:
                    if(fieldId == 11584062) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    else if(fieldId == 7881942) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 3:
                    if(fieldId == 9236993) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    else if(fieldId == 14804533) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    else if(fieldId == 3406633) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 4:
                    if(fieldId == 5099394) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 5:
                    if(fieldId == 1952455) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 6:
                    if(fieldId == 6627216) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 7:
                    if(fieldId == 8670317) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    else if(fieldId == 1558437) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 8:
                    if(fieldId == 4657408) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    else if(fieldId == 3934348) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
                case 9:
                    if(fieldId == 4017809) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    else if(fieldId == 11426999) switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {return new XmlManagedMsg.IMWSDataMember();}
                        default:
                            {return null;}
                    }
                    break;
            }
            // An unknown id gives null, the same as an unsupported attribute name, so the return
            // value alone cannot tell the two apart.
            return null;
        }

        // Returns the specified attribute of the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes as new objects on each call. XML_ROOT repeats
            // the root name, empty namespace and IsNullable=false from the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSNICInfo") { Namespace="", IsNullable=false};}
	        // Returns the framework's IMWSDataContract, not the
	        // System.Runtime.Serialization.DataContractAttribute placed on the class.
	        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    {return new XmlManagedMsg.IMWSDataContract();}
                // Any other enum value yields null, including field-level ones such as
                // XML_ATTRIBUTE and DATA_MEMBER.
                default:
                    {return null;}
            }
        }
    }
}
