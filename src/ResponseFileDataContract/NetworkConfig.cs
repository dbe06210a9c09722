/*
 * Holds a network configuration record: WINS, firewall, a list of hosts, DNS, IP information and a
 * persistence mode. It is exposed both through serializer-attributed properties and through
 * integer-keyed accessors that override CSMessageBase. Every property setter stores the value and
 * sets its public Specified field to true, which the matching is...Set property reports. A caller
 * resolves a member name with getNameToFieldId and passes the id to getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute or getElementInstance. Each of these switches on the id's last
 * decimal digit and then compares full ids, and three ids share remainder 5.
 */
#pragma warning disable 1591

namespace ResponseFileDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkConfig : CSMessageBase {
        
        private WINS winsField;
        
        /// <summary>
        /// Set to true by the wins setter even when null is assigned; getFieldValue still returns
        /// false while wins is null.
        /// </summary>
        public bool winsFieldSpecified;
        
        private Firewall firewallField;
        
        public bool firewallFieldSpecified;
        
        /// <summary>
        /// The property returns and stores this reference as is. Items added to the list returned
        /// by hosts do not pass through the setter, so they leave hostsFieldSpecified as it was.
        /// </summary>
        private System.Collections.Generic.List<Host> hostsField;
        
        public bool hostsFieldSpecified;
        
        private DNS dnsField;
        
        public bool dnsFieldSpecified;
        
        /// <summary>
        /// An unassigned instance holds the enum's default value; only persistenceFieldSpecified
        /// tells that apart from an explicit choice of the same value.
        /// </summary>
        private NetworkPersistenceType persistenceField;
        
        public bool persistenceFieldSpecified;
        
        private IP ipinfoField;
        
        public bool ipinfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WINS wins {
            get {
                return this.winsField;
            }
            set {
                this.winsField = value;
                this.winsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool iswinsSet{get{return this.winsFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Firewall firewall {
            get {
                return this.firewallField;
            }
            set {
                this.firewallField = value;
                this.firewallFieldSpecified = true;
            }
        }
        
        public bool isfirewallSet{get{return this.firewallFieldSpecified;} set{}}
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each entry as its own hosts
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.Host")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Host> hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
                this.hostsFieldSpecified = true;
            }
        }
        
        public bool ishostsSet{get{return this.hostsFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DNS dns {
            get {
                return this.dnsField;
            }
            set {
                this.dnsField = value;
                this.dnsFieldSpecified = true;
            }
        }
        
        public bool isdnsSet{get{return this.dnsFieldSpecified;} set{}}
        
        /// <summary>
        /// The only member mapped to an XML attribute; all the others are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPersistenceType persistence {
            get {
                return this.persistenceField;
            }
            set {
                this.persistenceField = value;
                this.persistenceFieldSpecified = true;
            }
        }

        public bool ispersistenceSet{get{return this.persistenceFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IP ipinfo {
            get {
                return this.ipinfoField;
            }
            set {
                this.ipinfoField = value;
                this.ipinfoFieldSpecified = true;
            }
        }
        
        public bool isipinfoSet{get{return this.ipinfoFieldSpecified;} set{}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
        // A new Cdef is built on each call from the class name, the namespace and a fixed numeric
        // id.
        return new XmlManagedMsg.Cdef("NetworkConfig","ResponseFileDataContract", 563617520);
        }

        /// <summary>
        /// Returns the member through fieldValue and whether it was explicitly set. For the nested
        /// objects and the hosts list, a null value is replaced by a fresh empty instance and the
        /// result is false, so the caller always gets an object. Unmatched ids, such as 0 from
        /// getNameToFieldId or a negative id, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 15581131)
                    {
                        if (hosts == null)
                        {
                            // The substitute list is not stored back, so hosts stays null and each
                            // later call returns another new list.
                            fieldValue = new System.Collections.Generic.List<Host>();
                            return false;
                        }
                        fieldValue = hosts;
                        return ishostsSet;
                    }
                    break;
                case 5:
                    // Example: ipinfo's id 8947285 gives 8947285 % 10 = 5. It fails the dns and
                    // persistence checks and matches the third test.
                    if (fieldId == 99625)
                    {
                        if (dns == null)
                        {
                            fieldValue = new DNS();
                            return false;
                        }
                        fieldValue = dns;
                        return isdnsSet;
                    }
                    if (fieldId== 15090335)
                    {
                        // No null check is needed, since an enum value cannot be null; it is boxed
                        // as stored.
                        fieldValue = persistence;
                        return ispersistenceSet;
                    }
                    if (fieldId== 8947285)
                    {
                        if (ipinfo == null)
                        {
                            fieldValue = new IP();
                            return false;
                        }
                        fieldValue = ipinfo;
                        return isipinfoSet;
                    }
                    break;
                case 2:
                    if (fieldId== 7699712)
                    {
                        if (firewall == null)
                        {
                            fieldValue = new Firewall();
                            return false;
                        }
                        fieldValue = firewall;
                        return isfirewallSet;
                    }
                    break;
                case 9:
                    if (fieldId== 3649559)
                    {
                        if (wins == null)
                        {
                            fieldValue = new WINS();
                            return false;
                        }
                        fieldValue = wins;
                        return iswinsSet;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so each Specified flag is set. A reference of the wrong
        /// type throws InvalidCastException, and unboxing null for persistence throws
        /// NullReferenceException. A null for a reference member is stored and still marks it as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 15581131)
                    {
                        hosts = (System.Collections.Generic.List<Host>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 99625)
                    {
                        dns = (DNS)fieldValue;
                        return;
                    }
                    if (fieldId== 15090335)
                    {
                        persistence = (NetworkPersistenceType)fieldValue;
                        return;
                    }
                    if (fieldId== 8947285)
                    {
                        ipinfo = (IP)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId== 7699712)
                    {
                        firewall = (Firewall)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId== 3649559)
                    {
                        wins = (WINS)fieldValue;
                        return;
                    }
                    break;
                // Remainders with no id return at once. Remainders 1, 2, 5 and 9 that match no id
                // reach break, with the same no-op result.
                case 0:
                case 3:
                case 4:
                case 6:
                case 7:
                case 8:
            return;
            }
        }

        /// <summary>
        /// Only hosts holds a list, so only its id yields a new, empty Host, the list's element
        /// type; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 15581131)
                    {
                        return new Host();
                    }
                    break;
                case 5:
                case 2:
                case 9:
                case 0:
                case 3:
                case 4:
                case 6:
                case 7:
                case 8:
            return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "wins":
                    return 3649559;
                case "firewall":
                    return 7699712;
                case "hosts":
                    return 15581131;
                case "dns":
                    return 99625;
                case "persistence":
                    return 15090335;
                case "ipinfo":
                    return 8947285;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The fourth argument is true only for hosts and the
        /// fifth only for persistence. The type argument is Class for the nested objects and the
        /// list, and Enum for persistence.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 15581131)
                    {
                        return new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.Class, 15581131, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 99625)
                    {
                        return new XmlManagedMsg.Fdef("dns", XmlManagedMsg.PrimitiveType.Class, 99625, false, false);
                    }
                    if (fieldId== 15090335)
                    {
                        return new XmlManagedMsg.Fdef("persistence", XmlManagedMsg.PrimitiveType.Enum, 15090335, false, true);
                    }
                    if (fieldId== 8947285)
                    {
                        return new XmlManagedMsg.Fdef("ipinfo", XmlManagedMsg.PrimitiveType.Class, 8947285, false, false);
                    }
                    break;
                case 2:
                    if (fieldId== 7699712)
                    {
                        return new XmlManagedMsg.Fdef("firewall", XmlManagedMsg.PrimitiveType.Class, 7699712, false, false);
                    }
                    break;
                case 9:
                    if (fieldId== 3649559)
                    {
                        return new XmlManagedMsg.Fdef("wins", XmlManagedMsg.PrimitiveType.Class, 3649559, false, false);
                    }
                    break;
                case 0:
                case 3:
                case 4:
                case 6:
                case 7:
                case 8:
            return null;
            }
            return null;
        }

        /// <summary>
        /// Puts persistence, the attribute-mapped member, first and the element members after it;
        /// this is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(getFieldDef(15090335));
            allFields.Add(getFieldDef(3649559));
            allFields.Add(getFieldDef(7699712));
            allFields.Add(getFieldDef(15581131));
            allFields.Add(getFieldDef(99625));
            allFields.Add(getFieldDef(8947285));
            return allFields;
        }

        /// <summary>
        /// Rebuilds per member the attribute its property carries: an unqualified XmlElement for
        /// elements, named hosts for the list; an XmlAttribute for persistence; IMWSDataMember for
        /// DataMember; and for hosts a ListAttribute. A kind the member does not carry drops out of
        /// the inner switch and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 15581131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // The element name is set explicitly, as in the property's own
                                // attribute.
                                System.Xml.Serialization.XmlElementAttribute hostsElementAttribute = new System.Xml.Serialization.XmlElementAttribute("hosts");
                                hostsElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return hostsElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Host");
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 99625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute dnsElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                dnsElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return dnsElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The inner switches have no default. An unsupported kind for dns therefore
                    // falls through to the persistence and ipinfo tests, which fail, and then
                    // reaches break.
                    if (fieldId== 15090335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId== 8947285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute ipinfoElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                ipinfoElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ipinfoElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId== 7699712)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute firewallElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                firewallElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return firewallElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId== 3649559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute winsElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                winsElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return winsElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                case 3:
                case 4:
                case 6:
                case 7:
                case 8:
            return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new attribute on each call. Serializable and XmlRoot come from the switch and
        /// DataContract from the following test; any other kind yields null. The XmlRoot settings
        /// match the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}

#pragma warning restore 1591
