/*
 * Carries network settings: a list of name servers plus six string values, each paired with a flag
 * that records whether it was ever assigned. Setters raise those flags and the is...Set properties
 * read them back. The CSMessageBase overrides expose the seven fields by numeric id. Each method
 * buckets the id by fieldId % 10 and then compares it exactly; because several ids share a last
 * digit, the inner checks tell them apart. getNameToFieldId turns XML names into ids. getFieldDef,
 * getAllFields and getFieldAttribute describe the same fields, and getAttributeFieldAttribute
 * serves the six attribute-mapped strings.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes set the XML root element name with an empty namespace and no null
    /// root; getClassAttribute rebuilds the same settings as objects.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("CVModels_NetworkDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NetworkDetails : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned, and getFieldValue hands out a new empty list in its place. It
        /// is the only field written as child elements; the other six are XML attributes.
        /// </summary>
        private List<string> nameserversField;

        /// <summary>
        /// Raised by the nameservers setter and never cleared by this class. Because it is public,
        /// other code can change it directly, as with every Specified field here.
        /// </summary>
        public bool nameserversFieldSpecified;
        
        private string netmaskField;

        public bool netmaskFieldSpecified;
        
        private string staticIPField;

        public bool staticIPFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private string dnsSearchField;

        public bool dnsSearchFieldSpecified;

        /// <summary>
        /// Held as a string like the other scalars, not as a bool. setFieldValue therefore needs a
        /// string for it, and getFieldDef reports PrimitiveType.String.
        /// </summary>
        private string useDHCPField;

        public bool useDHCPFieldSpecified;

        private string gatewayField;

        public bool gatewayFieldSpecified;

        /// <summary>
        /// Each string in the list is written as its own nameservers element, and the ListAttribute
        /// names String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> nameservers
        {
            get
            {
                return this.nameserversField;
            }
            set
            {
                this.nameserversField = value;
                // Only replacing the list reference raises the flag; adding to a list already held
                // here does not.
                this.nameserversFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the nameservers setter
        /// or the public field.
        /// </summary>
        public bool isnameserversSet
        {
            get
            {
                return this.nameserversFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string netmask
        {
            get
            {
                return this.netmaskField;
            }
            set
            {
                this.netmaskField = value;
                // Assigning null still marks netmask as set, so a set flag does not promise a
                // non-null value; the same holds for every string setter below.
                this.netmaskFieldSpecified = true;
            }
        }

        public bool isnetmaskSet
        {
            get
            {
                return this.netmaskFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string staticIP
        {
            get
            {
                return this.staticIPField;
            }
            set
            {
                this.staticIPField = value;
                this.staticIPFieldSpecified = true;
            }
        }

        public bool isstaticIPSet
        {
            get
            {
                return this.staticIPFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dnsSearch
        {
            get
            {
                return this.dnsSearchField;
            }
            set
            {
                this.dnsSearchField = value;
                this.dnsSearchFieldSpecified = true;
            }
        }

        public bool isdnsSearchSet
        {
            get
            {
                return this.dnsSearchFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string useDHCP
        {
            get
            {
                return this.useDHCPField;
            }
            set
            {
                this.useDHCPField = value;
                this.useDHCPFieldSpecified = true;
            }
        }

        public bool isuseDHCPSet
        {
            get
            {
                return this.useDHCPFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string gateway
        {
            get
            {
                return this.gatewayField;
            }
            set
            {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }

        public bool isgatewaySet
        {
            get
            {
                return this.gatewayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves all seven fields null and all Specified flags false.
        /// </summary>
        public NetworkDetails()
        {
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkDetails", "PrireVio", 2022952020);
        }

        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns its Specified
        /// flag. Buckets 3, 4 and 7 each hold two ids: for example, 5659813 and 14457353 both end
        /// in 3, so that bucket tests both. Unknown ids, 0 and negative ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5659813)
                    {
                        // A null list yields a new empty list and false, so the caller always gets
                        // a non-null list; nameservers itself stays null.
                        if (this.nameservers == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.nameservers;
                        return this.nameserversFieldSpecified;
                    }
                    if (fieldId == 14457353)
                    {
                        // String values are passed out as they are, null included, so only the
                        // returned flag shows whether the field was assigned.
                        fieldValue = this.netmask;
                        return this.netmaskFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2468344)
                    {
                        fieldValue = this.useDHCP;
                        return this.useDHCPFieldSpecified;
                    }
                    if (fieldId == 12207684)
                    {
                        fieldValue = this.gateway;
                        return this.gatewayFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9696277)
                    {
                        fieldValue = this.staticIP;
                        return this.staticIPFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4756529)
                    {
                        fieldValue = this.dnsSearch;
                        return this.dnsSearchFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the property setter, which raises the matching flag. A null
        /// value is accepted for every field here and still marks it set, while a value of the
        /// wrong type throws InvalidCastException. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5659813)
                    {
                        this.nameservers = (List<string>)fieldValue;
                    }
                    else if (fieldId == 14457353)
                    {
                        this.netmask = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2468344)
                    {
                        this.useDHCP = (string)fieldValue;
                    }
                    else if (fieldId == 12207684)
                    {
                        this.gateway = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9696277)
                    {
                        this.staticIP = (string)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4756529)
                    {
                        this.dnsSearch = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, nameservers included, so this type offers no element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name returns 0, which no field id
        /// in this class equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nameservers":
                    return 5659813;
                case "netmask":
                    return 14457353;
                case "staticIP":
                    return 9696277;
                case "name":
                    return 3373707;
                case "dnsSearch":
                    return 4756529;
                case "useDHCP":
                    return 2468344;
                case "gateway":
                    return 12207684;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Rebuilds the descriptor for one field with the same arguments as getAllFields, and
        /// returns null for unknown ids. The fourth argument is true only for nameservers, the one
        /// list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5659813)
                    {
                        return new Fdef("nameservers", PrimitiveType.String, 5659813u, true, false);
                    }
                    if (fieldId == 14457353)
                    {
                        return new Fdef("netmask", PrimitiveType.String, 14457353u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2468344)
                    {
                        return new Fdef("useDHCP", PrimitiveType.String, 2468344u, false, false);
                    }
                    if (fieldId == 12207684)
                    {
                        return new Fdef("gateway", PrimitiveType.String, 12207684u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9696277)
                    {
                        return new Fdef("staticIP", PrimitiveType.String, 9696277u, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4756529)
                    {
                        return new Fdef("dnsSearch", PrimitiveType.String, 4756529u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. nameservers comes last here, unlike its first place in
        /// getNameToFieldId; the order is not tied to ids or names.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("netmask", PrimitiveType.String, 14457353u, false, false),
                new Fdef("staticIP", PrimitiveType.String, 9696277u, false, false),
                new Fdef("name", PrimitiveType.String, 3373707u, false, false),
                new Fdef("dnsSearch", PrimitiveType.String, 4756529u, false, false),
                new Fdef("useDHCP", PrimitiveType.String, 2468344u, false, false),
                new Fdef("gateway", PrimitiveType.String, 12207684u, false, false),
                new Fdef("nameservers", PrimitiveType.String, 5659813u, true, false)
            };
        }

        /// <summary>
        /// Serves the six string fields written as XML attributes: XmlAttribute and IMWSDataMember
        /// each come back as a new object, and any other kind returns null.
        /// </summary>
        private static System.Attribute getAttributeFieldAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// nameservers gets XmlElement, List and IMWSDataMember, while the six attribute-mapped
        /// strings go through getAttributeFieldAttribute. Ids whose bucket matches but whose exact
        /// value does not fall through break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5659813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after the nameservers test fails, since both ids share the
                    // remainder 3.
                    if (fieldId == 14457353)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 4:
                    if (fieldId == 2468344 || fieldId == 12207684)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 9696277 || fieldId == 3373707)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 4756529)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    break;
            }
            // Reached when the bucket matches but the exact id does not, for example 13 (13 % 10 =
            // 3), and for remainders that hold no field.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object on each call; the XmlRoot one repeats the
        /// name and settings of the class declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
