/*
 * Holds the addressing settings of one protocol entry: gateway, subnet id, netmask, IP address,
 * network address and a DHCP flag. It can be read and written by XML serialization or through
 * numeric field ids. Each property setter stores the value and raises a public Specified flag, and
 * the is…Set properties report that flag. Callers turn a name into an id with getNameToFieldId and
 * then read, write or describe the field by id. Some ids share a last decimal digit, so several
 * branches test two ids in turn.
 */
namespace ResponseFileDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name is returned again by getClassAttribute; if one changes, change the other to
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Protocol : CSMessageBase {
        /// <summary>
        /// gw, subnetId, netmask and networkAddress are plain strings; this class applies no
        /// address format check to any of them.
        /// </summary>
        private string gwField;
        /// <summary>
        /// Each Specified flag below is raised by its property setter on every assignment, null
        /// included, and no code here clears one.
        /// </summary>
        public bool gwFieldSpecified;
        private string subnetIdField;
        public bool subnetIdFieldSpecified;
        private string netmaskField;
        public bool netmaskFieldSpecified;
        /// <summary>
        /// Kept as a reference to the caller's object; getFieldValue substitutes a new IPAddress
        /// while it is null.
        /// </summary>
        private CommonDataContract.IPAddress ipField;
        public bool ipFieldSpecified;
        private string networkAddressField;
        public bool networkAddressFieldSpecified;
        /// <summary>
        /// Defaults to false, so only useDhcpFieldSpecified separates an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool useDhcpField;
        public bool useDhcpFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; a null value writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gw {
            get {
                return this.gwField;
            }
            // Any assignment, including null or an empty string, counts as specified.
            set {
                this.gwField = value;
                this.gwFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; setting this property has no effect.
        /// </summary>
        public bool isgwSet {
            get {
                return this.gwFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
                this.netmaskFieldSpecified = true;
            }
        }

        public bool isnetmaskSet {
            get {
                return this.netmaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Without an explicit name, the element is named after the property, so the address is
        /// written as an unqualified ip child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.IPAddress ip {
            get {
                return this.ipField;
            }
            // Null is stored and marked as specified, yet getFieldValue reports the field as unset
            // for as long as it is null.
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }

        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An attribute like gw; it is omitted from the output when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            // The value and its flag are set together, so isuseDhcpSet becomes true even when
            // false is assigned.
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new definition with the class name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Protocol", "ResponseFileDataContract", 568652472);
        }

        /// <summary>
        /// Returns the specified flag of the field with this id and copies its value into
        /// fieldValue. Two last digits are shared: 764390 and 2500120 both end in 0, and 3312 and
        /// 14215512 both end in 2. For example, 14215512 % 10 = 2 first fails the comparison with
        /// 3312 and then matches subnetId. An id that matches nothing returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 764390) {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    if (fieldId == 2500120) {
                        // The bool is boxed, so an unset field still gives false as its value
                        // while the method returns false.
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3312) {
                        fieldValue = this.gw;
                        return this.gwFieldSpecified;
                    }
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14457353) {
                        fieldValue = this.netmask;
                        return this.netmaskFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3367) {
                        // ReferenceEquals checks for null without calling any == operator that
                        // IPAddress might define.
                        if (object.ReferenceEquals(this.ip, null)) {
                            // While ip is null, the caller gets an empty placeholder and false,
                            // whatever the flag says.
                            fieldValue = new CommonDataContract.IPAddress();
                            return false;
                        }
                        fieldValue = this.ip;
                        return this.ipFieldSpecified;
                    }
                    return false;
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Each write goes through the property setter and raises that field's flag. A value of the
        /// wrong type throws InvalidCastException. For useDhcp, null throws NullReferenceException
        /// on unboxing, while the string and ip casts accept null. An id that matches nothing is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // The else branch is needed because this digit covers two fields; a third id
                    // ending in 0 would need another test here.
                    if (fieldId == 764390) {
                        this.networkAddress = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 2500120) {
                            this.useDhcp = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 1:
                case 2:
                    // 3312 is checked before 14215512, but the order does not matter because the
                    // two ids differ.
                    if (fieldId == 3312) {
                        this.gw = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 14215512) {
                            this.subnetId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14457353) {
                        this.netmask = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3367) {
                        this.ip = ((CommonDataContract.IPAddress)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Protocol has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name, including null, returns 0, and no field id
        /// in this class equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gw":
                        return 3312;
                case "subnetId":
                        return 14215512;
                case "netmask":
                        return 14457353;
                case "ip":
                        return 3367;
                case "networkAddress":
                        return 764390;
                case "useDhcp":
                        return 2500120;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The result carries the name, primitive
        /// type and id, and both flag arguments are false because no field here is a list. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 764390) {
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.PT_String, 764390, false, false);
                    }
                    if (fieldId == 2500120) {
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.PT_boolean, 2500120, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3312) {
                        return new XmlManagedMsg.Fdef("gw", XmlManagedMsg.PrimitiveType.PT_String, 3312, false, false);
                    }
                    if (fieldId == 14215512) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.PT_String, 14215512, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 14457353) {
                        return new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.PT_String, 14457353, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3367) {
                        return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.PT_IPAddress, 3367, false, false);
                    }
                    return null;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list of all six fields on each call, in the order gw, subnetId, netmask,
        /// networkAddress, useDhcp, ip. The ids and types must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("gw", XmlManagedMsg.PrimitiveType.PT_String, 3312, false, false)
                ,
                new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.PT_String, 14215512, false, false)
                ,
                new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.PT_String, 14457353, false, false)
                ,
                new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.PT_String, 764390, false, false)
                ,
                new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.PT_boolean, 2500120, false, false)
                ,
                new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.PT_IPAddress, 3367, false, false)
            };
        }

        /// <summary>
        /// The five scalar fields answer XMLATTRIBUTE and ip answers XMLELEMENT with unqualified
        /// form, matching their property declarations; every field answers IMWS_MEMBER. Each branch
        /// returns directly, so an id that passes the digit check but matches no field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 764390) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 2500120) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 2:
                    if (fieldId == 3312) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 14215512) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 3:
                    if (fieldId == 14457353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Class-level attributes are built new on each call, and the root name matches the
        /// declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field null, false or unset; XmlSerializer needs this public parameterless
        /// constructor to create instances.
        /// </summary>
        public Protocol() {
        }
    }
}
