/*
 * Describes one network adapter as fourteen optional attributes: twelve strings and two booleans,
 * each paired with a public flag recording whether it was assigned. Values enter through the typed
 * properties or through setFieldValue, which calls the same setters, so both paths mark the flag.
 * Lookups by id branch on the id's last decimal digit and then compare the full id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute share this bucket layout, while
 * getNameToFieldId and getAllFields list the same ids. Adding or renaming a field means editing
 * all six consistently.
 */
namespace TordeRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMNetwork : CSMessageBase
    {
        /// <summary>
        /// This is the backing store for subnet. Each value field below starts as null or false and
        /// is followed by its own Specified flag.
        /// </summary>
        private string subnetField;
        /// <summary>
        /// These flags are public fields, so outside code may set or clear them without touching
        /// the value. Inside this class they only go from false to true, and only in the property
        /// setters.
        /// </summary>
        public bool subnetFieldSpecified;
        private string alternateWinsField;
        public bool alternateWinsFieldSpecified;
        private string primaryDNSField;
        public bool primaryDNSFieldSpecified;
        /// <summary>
        /// hasPublicIP and isConnected are the only non-string values. Their default of false
        /// cannot be told apart from an explicit false except through their Specified flags.
        /// </summary>
        private bool hasPublicIPField;
        public bool hasPublicIPFieldSpecified;
        private string ipAddressField;
        public bool ipAddressFieldSpecified;
        private bool isConnectedField;
        public bool isConnectedFieldSpecified;
        private string labelField;
        public bool labelFieldSpecified;
        private string subnetMaskField;
        public bool subnetMaskFieldSpecified;
        private string macAddressField;
        public bool macAddressFieldSpecified;
        private string alternateDNSField;
        public bool alternateDNSFieldSpecified;
        private string primaryWinsField;
        public bool primaryWinsFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string networkGatewayField;
        public bool networkGatewayFieldSpecified;
        private string idField;
        public bool idFieldSpecified;
        /// <summary>
        /// Every value property has this shape: the setter stores the value and marks the field as
        /// set even when the value is null. So assigning null to subnet still makes issubnetSet
        /// true, and getFieldValue then reports the field as present. XmlAttributeAttribute makes
        /// XmlSerializer write it as an attribute of the IdxMetadata_VMNetwork element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag follows
        /// only the subnet setter and direct writes to subnetFieldSpecified. The same holds for
        /// every is...Set property in this class.
        /// </summary>
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateWins {
            get {
                return this.alternateWinsField;
            }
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }
        
        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is written as an XML attribute like the string fields. getFieldDef describes it as
        /// Boolean, and setFieldValue unboxes to bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasPublicIP {
            get {
                return this.hasPublicIPField;
            }
            set {
                this.hasPublicIPField = value;
                this.hasPublicIPFieldSpecified = true;
            }
        }
        
        public bool ishasPublicIPSet {
            get {
                return this.hasPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a stored value like the others; reading it does not compute anything. Its own
        /// Specified flag, exposed as isisConnectedSet, tells whether it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }
        
        public bool isisConnectedSet {
            get {
                return this.isConnectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewaySet {
            get {
                return this.networkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. It carries the class name, the namespace string
        /// and a fixed numeric code, in the same shape the other message classes here use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMNetwork", "TordeRen", 1708243831);
        }
        /// <summary>
        /// For example, 3355 % 10 = 5 selects case 5, which tests 14435165 and 12006655 before
        /// matching 3355 and returning id. On a match it always writes the current value, even if
        /// the field is unset: null for strings, false for the two booleans. It then returns the
        /// Specified flag, so callers must check the return value rather than the output. An
        /// unmatched id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Negative ids never reach a case, because C# keeps the sign of the dividend. For
            // example, -3355 % 10 is -5 and falls through to return false.
            switch(fieldId % 10)
            {
                // Three ids end in 1 and share this bucket. The order of the checks does not
                // matter, since each one compares the full id.
                case 1:
                    if(fieldId == 5478321)
                    {
                        fieldValue = this.alternateWins;
                        return this.alternateWinsFieldSpecified;
                    }
                    // 140231 has fewer digits than its bucket mates but lands here anyway, since
                    // only the last digit picks the case.
                    if(fieldId == 140231)
                    {
                        fieldValue = this.primaryDNS;
                        return this.primaryDNSFieldSpecified;
                    }
                    if(fieldId == 4573161)
                    {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 6642893)
                    {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 3036214)
                    {
                        fieldValue = this.networkGateway;
                        return this.networkGatewayFieldSpecified;
                    }
                    break;
                // Ids in a bucket vary widely in size, for example 3355 next to 14435165. Matching
                // must therefore stay an exact == comparison, not a range test.
                case 5:
                    if(fieldId == 14435165)
                    {
                        fieldValue = this.subnet;
                        return this.subnetFieldSpecified;
                    }
                    if(fieldId == 12006655)
                    {
                        // This is returned as a boxed bool, so callers must unbox to bool and not
                        // read it as a string like most fields here.
                        fieldValue = this.isConnected;
                        return this.isConnectedFieldSpecified;
                    }
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 7307786)
                    {
                        fieldValue = this.hasPublicIP;
                        return this.hasPublicIPFieldSpecified;
                    }
                    if(fieldId == 2064116)
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 1558437)
                    {
                        fieldValue = this.macAddress;
                        return this.macAddressFieldSpecified;
                    }
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // Both 6110799 and 4940089 end in 9. No id ends in 0, 2 or 8, so those remainders
                // skip straight to return false.
                case 9:
                    if(fieldId == 6110799)
                    {
                        fieldValue = this.alternateDNS;
                        return this.alternateDNSFieldSpecified;
                    }
                    if(fieldId == 4940089)
                    {
                        fieldValue = this.primaryWins;
                        return this.primaryWinsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// This mirrors getFieldValue's routing but assigns through the properties, so each
        /// successful set also marks the field as specified. Ids that match no field are ignored
        /// without error. This method offers no way to mark a field unset again.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5478321)
                    {
                        // A string cast accepts null, so null is stored and
                        // alternateWinsFieldSpecified still becomes true. A non-string object
                        // throws InvalidCastException before anything changes.
                        this.alternateWins = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 140231)
                    {
                        this.primaryDNS = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 4573161)
                    {
                        this.subnetMask = (string)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 6642893)
                    {
                        this.ipAddress = (string)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 3036214)
                    {
                        this.networkGateway = (string)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 14435165)
                    {
                        this.subnet = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 12006655)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, before the setter runs.
                        // On failure the field and its flag stay unchanged; the same holds for
                        // hasPublicIP below.
                        this.isConnected = (bool)(fieldValue);
                        return;
                    }
                    if(fieldId == 3355)
                    {
                        this.id = (string)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 7307786)
                    {
                        this.hasPublicIP = (bool)(fieldValue);
                        return;
                    }
                    if(fieldId == 2064116)
                    {
                        this.label = (string)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 1558437)
                    {
                        this.macAddress = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 3373707)
                    {
                        this.name = (string)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 6110799)
                    {
                        this.alternateDNS = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 4940089)
                    {
                        this.primaryWins = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// None of these fields is a list or a nested object, so there is no element to create and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// This is an exact, case-sensitive match on the property name. An unknown name, or
        /// different casing such as "Name", returns 0. Zero works as a not-found marker because 0 %
        /// 10 = 0 and no switch in this class has a case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subnet":
                    return 14435165;
                case "alternateWins":
                    return 5478321;
                case "primaryDNS":
                    return 140231;
                case "hasPublicIP":
                    return 7307786;
                case "ipAddress":
                    return 6642893;
                case "isConnected":
                    return 12006655;
                case "label":
                    return 2064116;
                case "subnetMask":
                    return 4573161;
                case "macAddress":
                    return 1558437;
                case "alternateDNS":
                    return 6110799;
                case "primaryWins":
                    return 4940089;
                case "name":
                    return 3373707;
                case "networkGateway":
                    return 3036214;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor with the matched field's name, primitive type and id, or
        /// returns null for an unknown id. Every descriptor here passes false for both trailing
        /// arguments. The list-valued nic field in VMNetworks passes true for the first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5478321)
                        return new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.String, 5478321, false, false);
                    if(fieldId == 140231)
                        return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.String, 140231, false, false);
                    if(fieldId == 4573161)
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false);
                    break;
                case 3:
                    if(fieldId == 6642893)
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                    break;
                case 4:
                    if(fieldId == 3036214)
                        return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.String, 3036214, false, false);
                    break;
                case 5:
                    if(fieldId == 14435165)
                        return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.String, 14435165, false, false);
                    // This is one of the two Boolean-typed entries; every other field here is
                    // described as String.
                    if(fieldId == 12006655)
                        return new XmlManagedMsg.Fdef("isConnected", XmlManagedMsg.PrimitiveType.Boolean, 12006655, false, false);
                    if(fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    break;
                case 6:
                    if(fieldId == 7307786)
                        return new XmlManagedMsg.Fdef("hasPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 7307786, false, false);
                    if(fieldId == 2064116)
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false);
                    break;
                case 7:
                    if(fieldId == 1558437)
                        return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false);
                    if(fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    break;
                case 9:
                    if(fieldId == 6110799)
                        return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.String, 6110799, false, false);
                    if(fieldId == 4940089)
                        return new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.String, 4940089, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changes a caller makes do not carry into later
        /// calls. Entries follow field declaration order. Each must carry the same name, type, id
        /// and flags as getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.String, 14435165, false, false),
                new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.String, 5478321, false, false),
                new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.String, 140231, false, false),
                new XmlManagedMsg.Fdef("hasPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 7307786, false, false),
                new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false),
                new XmlManagedMsg.Fdef("isConnected", XmlManagedMsg.PrimitiveType.Boolean, 12006655, false, false),
                new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false),
                new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false),
                new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false),
                new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.String, 6110799, false, false),
                new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.String, 4940089, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.String, 3036214, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the property attributes on request for every known id. An XmlAttribute request
        /// yields a new XmlAttributeAttribute, and an IMWSDataMember request yields a new
        /// IMWSDataMember. Any other attribute kind leaves the inner switch, reaches the case's
        /// break and ends at return null, as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5478321)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 140231)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 4573161)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 6642893)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 3036214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14435165)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 12006655)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 7307786)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 2064116)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1558437)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 6110799)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 4940089)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class's own attributes, each as a new instance. The XmlRoot answer
        /// repeats the root name, the empty namespace and IsNullable false from the class
        /// declaration. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetwork") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
