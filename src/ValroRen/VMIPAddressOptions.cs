/*
 * Holds fifteen settings, fourteen strings and one bool, as a message that can be filled by XML or
 * data-contract serialization, or field by field through numeric ids. Each property setter stores
 * its value and raises a matching public flag, so an assigned value, even null or false, can be
 * told apart from one never touched. The CSMessageBase overrides map names to ids, and ids to
 * values, type definitions and attributes, for code that holds only the base type. Every id-based
 * method buckets the id by its last decimal digit before an exact comparison, and all of them must
 * list the same ids.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer uses this root element name with an empty namespace, and IsNullable=false
    /// means a null root is not written as an xsi:nil element. getClassAttribute returns instances
    /// built with the same values, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMIPAddressOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class VMIPAddressOptions : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value for masqueradeSubnet. It stays null until the property setter or
        /// setFieldValue assigns it, and the flag below is the only record of whether that
        /// happened.
        /// </summary>
        private string masqueradeSubnetField;
        
        /// <summary>
        /// Raised by the masqueradeSubnet setter and read by ismasqueradeSubnetSet and
        /// getFieldValue. Nothing in this class lowers it again, but as a public field any caller
        /// can clear it to make the value count as unassigned. The same pattern holds for every
        /// Specified field below.
        /// </summary>
        public bool masqueradeSubnetFieldSpecified = false;
        
        /// <summary>
        /// Backing value for alternateWins. It is null until assigned, and
        /// alternateWinsFieldSpecified records whether an assignment happened.
        /// </summary>
        private string alternateWinsField;
        
        public bool alternateWinsFieldSpecified = false;
        
        private string masqueradeNetworkField;
        
        public bool masqueradeNetworkFieldSpecified = false;
        
        private string primaryDNSField;
        
        public bool primaryDNSFieldSpecified = false;
        
        private string masqueradeGatewayField;
        
        public bool masqueradeGatewayFieldSpecified = false;
        
        private string destinationIPField;
        
        public bool destinationIPFieldSpecified = false;
        
        private string destinationSubnetField;
        
        public bool destinationSubnetFieldSpecified = false;
        
        private string alternateDNSField;
        
        public bool alternateDNSFieldSpecified = false;
        
        private string primaryWinsField;
        
        public bool primaryWinsFieldSpecified = false;
        
        private string masqueradeIPField;
        
        public bool masqueradeIPFieldSpecified = false;
        
        private string sourceSubnetField;
        
        public bool sourceSubnetFieldSpecified = false;
        
        private string sourceIPField;
        
        public bool sourceIPFieldSpecified = false;
        
        private string sourceGatewayField;
        
        public bool sourceGatewayFieldSpecified = false;
        
        private string destinationGatewayField;
        
        public bool destinationGatewayFieldSpecified = false;
        
        /// <summary>
        /// Unlike the string fields, this defaults to false rather than null, so an unassigned
        /// useDhcp reads the same as an explicit false. Only useDhcpFieldSpecified separates the
        /// two.
        /// </summary>
        private bool useDhcpField;
        
        public bool useDhcpFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer write this value as an XML
        /// attribute named after the property, and DataMember includes it in data-contract
        /// serialization. getFieldAttribute reports the same pair for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string masqueradeSubnet {
            get {
                return this.masqueradeSubnetField;
            }
            // Any assignment, null included, marks the field as specified. After masqueradeSubnet
            // = null the value is null, but ismasqueradeSubnetSet is true and getFieldValue
            // returns true for id 13618415.
            set {
                this.masqueradeSubnetField = value;
                this.masqueradeSubnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter body is empty, so assigning to this property changes
        /// nothing, and the flag can be altered only through the property setter or the public
        /// field.
        /// </summary>
        public bool ismasqueradeSubnetSet {
            get {
                return this.masqueradeSubnetFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alternateWins {
            get {
                return this.alternateWinsField;
            }
            // Stores the value and then raises alternateWinsFieldSpecified. Both happen for every
            // assignment, including one that arrives through setFieldValue with id 5478321.
            set {
                this.alternateWinsField = value;
                this.alternateWinsFieldSpecified = true;
            }
        }
        
        public bool isalternateWinsSet {
            get {
                return this.alternateWinsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string masqueradeNetwork {
            get {
                return this.masqueradeNetworkField;
            }
            // setFieldValue with id 6226652 reaches this setter, so an assignment by id raises the
            // flag exactly as a direct assignment does.
            set {
                this.masqueradeNetworkField = value;
                this.masqueradeNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports masqueradeNetworkFieldSpecified, and as with the other is-Set properties,
        /// assignment to it is ignored. Code that reads this flag must use the name
        /// ismasqueradvelteLinet exactly as written, while getNameToFieldId knows the value only as
        /// masqueradeNetwork.
        /// </summary>
        public bool ismasqueradvelteLinet {
            get {
                return this.masqueradeNetworkFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Callers that skip unassigned settings can test this flag. getFieldValue returns the same
        /// flag as its result for id 140231.
        /// </summary>
        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string masqueradeGateway {
            get {
                return this.masqueradeGatewayField;
            }
            set {
                this.masqueradeGatewayField = value;
                this.masqueradeGatewayFieldSpecified = true;
            }
        }
        
        public bool ismasqueradeGatewaySet {
            get {
                return this.masqueradeGatewayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as the attribute destinationIP. The string is stored as given with no parsing
        /// or format check, so any text is accepted here and through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            set {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }
        
        public bool isdestinationIPSet {
            get {
                return this.destinationIPFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationSubnet {
            get {
                return this.destinationSubnetField;
            }
            set {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
        }
        
        public bool isdestinationSubnetSet {
            get {
                return this.destinationSubnetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alternateDNS {
            get {
                return this.alternateDNSField;
            }
            set {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }
        
        public bool isalternateDNSSet {
            get {
                return this.alternateDNSFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string primaryWins {
            get {
                return this.primaryWinsField;
            }
            set {
                this.primaryWinsField = value;
                this.primaryWinsFieldSpecified = true;
            }
        }
        
        public bool isprimaryWinsSet {
            get {
                return this.primaryWinsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string masqueradeIP {
            get {
                return this.masqueradeIPField;
            }
            set {
                this.masqueradeIPField = value;
                this.masqueradeIPFieldSpecified = true;
            }
        }
        
        public bool ismasqueradeIPSet {
            get {
                return this.masqueradeIPFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            set {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }
        
        public bool issourceSubnetSet {
            get {
                return this.sourceSubnetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// As with every string setting, there is no format check. setFieldValue with id 1496706
        /// and a string value stores it unchanged and raises sourceIPFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            set {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }
        
        public bool issourceIPSet {
            get {
                return this.sourceIPFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceGateway {
            get {
                return this.sourceGatewayField;
            }
            set {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
        }
        
        public bool issourceGatewaySet {
            get {
                return this.sourceGatewayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 11046486, ends in 6, so it sits in case 6 of each id-based method, next to
        /// sourceSubnet and sourceIP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationGateway {
            get {
                return this.destinationGatewayField;
            }
            set {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationGatewaySet {
            get {
                return this.destinationGatewayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only bool setting. As an XML attribute it is written as true or false, and
        /// setFieldValue must receive a boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            // Assigning false still raises useDhcpFieldSpecified, which is how an explicit false
            // is distinguished from the default.
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to useDhcp, whether true or false. It returns false
        /// only while the flag has never been raised or has been cleared through the public field.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, describing this class by its name, its namespace string
        /// and a fixed numeric value. Callers get a fresh object, so changing it does not affect
        /// later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tmpdef = new XmlManagedMsg.Cdef("VMIPAddressOptions", "ValroRen", 211544520);
            return tmpdef;
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. A true result means the value was assigned, while false means
        /// either unassigned or an unknown id. For a known but unassigned string field, fieldValue
        /// is still overwritten, with null. For an unknown id it is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit, so each case compares against at most
            // three ids. Example: primaryDNS has id 140231, and 140231 % 10 is 1, so case 1 runs
            // and matches on its second test. A negative id gives a negative remainder in C#, such
            // as -5 for -15, and falls to default.
            int remainder = fieldId % 10;
            switch (remainder) {
                // Both ids here end in 0: 3665650 and 2500120. A new field belongs in the case
                // matching its id's last digit, in this method and equally in setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 0:
                    if ((fieldId == 3665650)) {
                        fieldValue = this.masqueradeGateway;
                        return this.masqueradeGatewayFieldSpecified;
                    }
                    if ((fieldId == 2500120)) {
                        // useDhcp is boxed into a bool object, so callers must unbox it as bool
                        // rather than cast it to string.
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    // The id ends in 0 but names no field. fieldValue is untouched, and the false
                    // result looks the same as for an unassigned field.
                    return false;
                case 1:
                    // Three ids end in 1, so up to three comparisons run before an unmatched id
                    // returns false.
                    if ((fieldId == 5478321)) {
                        fieldValue = this.alternateWins;
                        return this.alternateWinsFieldSpecified;
                    }
                    if ((fieldId == 140231)) {
                        fieldValue = this.primaryDNS;
                        return this.primaryDNSFieldSpecified;
                    }
                    if ((fieldId == 6107561)) {
                        fieldValue = this.sourceGateway;
                        return this.sourceGatewayFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 6226652)) {
                        fieldValue = this.masqueradeNetwork;
                        return this.masqueradeNetworkFieldSpecified;
                    }
                    return false;
                // No id ends in 3, 4 or 8, so those remainders have no case and go to default.
                case 5:
                    if ((fieldId == 13618415)) {
                        fieldValue = this.masqueradeSubnet;
                        return this.masqueradeSubnetFieldSpecified;
                    }
                    if ((fieldId == 4927385)) {
                        fieldValue = this.masqueradeIP;
                        return this.masqueradeIPFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2873176)) {
                        fieldValue = this.sourceSubnet;
                        return this.sourceSubnetFieldSpecified;
                    }
                    if ((fieldId == 1496706)) {
                        fieldValue = this.sourceIP;
                        return this.sourceIPFieldSpecified;
                    }
                    // destinationGateway shares case 6 with sourceSubnet and sourceIP because
                    // 11046486 also ends in 6.
                    if ((fieldId == 11046486)) {
                        fieldValue = this.destinationGateway;
                        return this.destinationGatewayFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14397707)) {
                        fieldValue = this.destinationSubnet;
                        return this.destinationSubnetFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4555189)) {
                        fieldValue = this.destinationIP;
                        return this.destinationIPFieldSpecified;
                    }
                    if ((fieldId == 6110799)) {
                        fieldValue = this.alternateDNS;
                        return this.alternateDNSFieldSpecified;
                    }
                    if ((fieldId == 4940089)) {
                        fieldValue = this.primaryWins;
                        return this.primaryWinsFieldSpecified;
                    }
                    return false;
                // Covers remainders 3, 4 and 8 and all negative remainders, always returning
                // false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. Unknown ids are ignored without an
        /// error, and the caller gets no sign that nothing was stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    if ((fieldId == 3665650)) {
                        // A non-null value that is not a string throws InvalidCastException before
                        // anything is stored. Null passes the cast, is stored, and still marks the
                        // field as specified.
                        this.masqueradeGateway = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2500120)) {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException, and
                        // any other type, even an int or the string true, throws
                        // InvalidCastException, so nothing is stored.
                        this.useDhcp = ((bool)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that matches neither field leaves the object unchanged.
                    break;
                case 1:
                    if ((fieldId == 5478321)) {
                        this.alternateWins = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 140231)) {
                        this.primaryDNS = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6107561)) {
                        this.sourceGateway = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6226652)) {
                        this.masqueradeNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13618415)) {
                        this.masqueradeSubnet = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4927385)) {
                        this.masqueradeIP = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2873176)) {
                        this.sourceSubnet = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1496706)) {
                        this.sourceIP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11046486)) {
                        this.destinationGateway = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14397707)) {
                        this.destinationSubnet = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        this.destinationIP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6110799)) {
                        this.alternateDNS = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4940089)) {
                        this.primaryWins = ((string)(fieldValue));
                        return;
                    }
                    // The switch has no default, so ids ending in 3, 4 or 8, negative ids and any
                    // unmatched id all leave here with no change.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch holds only a default case. getAllFields
        /// lists every field of this class as a STRING or BOOLEAN primitive.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive string comparison. A
        /// name such as primaryDNS yields 140231, which can then be passed to getFieldValue,
        /// setFieldValue or getFieldDef. A null or unknown name matches none of the tests.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpFieldName = fieldName;
            // Comparisons run in the order the properties are declared, so useDhcp, the last,
            // needs fifteen string checks before it matches.
            if ((tmpFieldName == "masqueradeSubnet")) {
                return 13618415;
            }
            if ((tmpFieldName == "alternateWins")) {
                return 5478321;
            }
            if ((tmpFieldName == "masqueradeNetwork")) {
                return 6226652;
            }
            if ((tmpFieldName == "primaryDNS")) {
                return 140231;
            }
            if ((tmpFieldName == "masqueradeGateway")) {
                return 3665650;
            }
            if ((tmpFieldName == "destinationIP")) {
                return 4555189;
            }
            if ((tmpFieldName == "destinationSubnet")) {
                return 14397707;
            }
            if ((tmpFieldName == "alternateDNS")) {
                return 6110799;
            }
            if ((tmpFieldName == "primaryWins")) {
                return 4940089;
            }
            if ((tmpFieldName == "masqueradeIP")) {
                return 4927385;
            }
            if ((tmpFieldName == "sourceSubnet")) {
                return 2873176;
            }
            if ((tmpFieldName == "sourceIP")) {
                return 1496706;
            }
            if ((tmpFieldName == "sourceGateway")) {
                return 6107561;
            }
            if ((tmpFieldName == "destinationGateway")) {
                return 11046486;
            }
            if ((tmpFieldName == "useDhcp")) {
                return 2500120;
            }
            // Returns 0 for not found, which is not the id of any field. When 0 is passed on, 0 %
            // 10 selects case 0, where neither id matches, so getFieldValue returns false,
            // getFieldDef returns null and setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id, holding the field's name, its PrimitiveType, the id
        /// itself as uint, and two false flags. It returns null for an unknown id. The entries must
        /// match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    if ((fieldId == 3665650)) {
                        // Every id is positive, so the uint cast keeps the value unchanged.
                        return new Fdef("masqueradeGateway", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3665650)), false, false);
                    }
                    if ((fieldId == 2500120)) {
                        // The only BOOLEAN entry; every other field is described as STRING.
                        return new Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(2500120)), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 5478321)) {
                        return new Fdef("alternateWins", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5478321)), false, false);
                    }
                    if ((fieldId == 140231)) {
                        return new Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, ((uint)(140231)), false, false);
                    }
                    if ((fieldId == 6107561)) {
                        return new Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6107561)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6226652)) {
                        return new Fdef("masqueradeNetwork", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6226652)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13618415)) {
                        return new Fdef("masqueradeSubnet", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13618415)), false, false);
                    }
                    if ((fieldId == 4927385)) {
                        return new Fdef("masqueradeIP", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4927385)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2873176)) {
                        return new Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2873176)), false, false);
                    }
                    if ((fieldId == 1496706)) {
                        return new Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1496706)), false, false);
                    }
                    if ((fieldId == 11046486)) {
                        return new Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11046486)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14397707)) {
                        return new Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14397707)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4555189)) {
                        return new Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4555189)), false, false);
                    }
                    if ((fieldId == 6110799)) {
                        return new Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6110799)), false, false);
                    }
                    if ((fieldId == 4940089)) {
                        return new Fdef("primaryWins", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4940089)), false, false);
                    }
                    return null;
                // Remainders 3, 4 and 8 and all negative remainders have no field, so they yield
                // null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, fifteen in all, in the order
        /// the properties are declared, so callers may change the list freely. Adding a field means
        /// adding its entry here and matching ones in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, under the case of its id's last digit.
        /// An id missing from any one of them makes that method treat the field as unknown.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("masqueradeSubnet", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13618415)), false, false), 
            new Fdef("alternateWins", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5478321)), false, false), 
            new Fdef("masqueradeNetwork", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6226652)), false, false), 
            new Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, ((uint)(140231)), false, false), 
            new Fdef("masqueradeGateway", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3665650)), false, false), 
            new Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4555189)), false, false), 
            new Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14397707)), false, false), 
            new Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6110799)), false, false), 
            new Fdef("primaryWins", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4940089)), false, false), 
            new Fdef("masqueradeIP", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4927385)), false, false), 
            new Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2873176)), false, false), 
            new Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1496706)), false, false), 
            new Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6107561)), false, false), 
            new Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11046486)), false, false), 
            new Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(2500120)), false, false)};
        }
        
        /// <summary>
        /// For each of the fifteen field ids, returns a new XmlAttributeAttribute when asked for
        /// XmlAttribute and a new IMWSDataMember when asked for DataMember, matching the attribute
        /// pair on each property. Any other attributeName, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    if ((fieldId == 3665650)) {
                        // Each field id repeats this same pair of checks, so a field carrying
                        // other attributes would need its own branches here.
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for an attribute it does not carry returns null, the
                        // same result as an unknown id.
                        return null;
                    }
                    if ((fieldId == 2500120)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 5478321)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 140231)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6107561)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 6226652)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 13618415)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4927385)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2873176)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1496706)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11046486)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 14397707)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 4555189)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6110799)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4940089)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // Remainders 3, 4 and 8 and negative remainders match no field, so every attribute
                // query for them is null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers attribute queries for the class itself without reflection. Serializable, XmlRoot
        /// and IMWSDataContract each get a new attribute object, and any other value gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            // Built with the same root name, empty namespace and IsNullable=false as the XmlRoot
            // attribute on the class, so the two must be changed together.
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMIPAddressOptions") {
                    Namespace = "", 
                    IsNullable = false};
            }
            // Returns a new IMWSDataContract; the class declaration itself carries the
            // DataContract attribute.
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Sets nothing itself. Every string field starts null, useDhcp starts false, and every
        /// Specified flag starts false from its initializer, so a new instance reports no field as
        /// assigned.
        /// </summary>
        public VMIPAddressOptions() {
        }
    }
}
