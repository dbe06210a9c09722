/*
 * Carries the settings of one network adapter as eight string members, each written by the XML
 * serializer as an attribute of a LANBETECServer_NetworkAdapterNode element. Each member pairs a
 * private value with a public Specified flag that its setter raises, and the CSMessageBase
 * overrides reach the members by numeric id. Those overrides route an id by its last digit and
 * then compare it exactly. The last digits run from 1 to 7, and two ids share the digit 3, so that
 * bucket tests twice. NetworkNode holds a list of these objects.
 */
#pragma warning disable 1591

namespace CymeFen
{
    /// <summary>
    /// These attributes set the XML root name and an empty namespace; getClassAttribute returns
    /// matching copies, so a change to one must be made in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_NetworkAdapterNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class NetworkAdapterNode : CSMessageBase
    {

        /// <summary>
        /// Each member is a private string plus the public flag below it; the value may stay null
        /// while the flag is true.
        /// </summary>
        private string nicNameField;

        /// <summary>
        /// The nicName setter raises this flag on every assignment, null included; nothing in this
        /// class clears it, so once raised it stays raised unless other code resets the field.
        /// </summary>
        public bool nicNameFieldSpecified;

        private string ipSubnetField;

        public bool ipSubnetFieldSpecified;

        private string macAddressField;

        public bool macAddressFieldSpecified;

        private string dhcpServerField;

        public bool dhcpServerFieldSpecified;

        private string domainNameField;

        public bool domainNameFieldSpecified;

        private string ipAddressField;

        /// <summary>
        /// Raised by the ipAddress setter; getFieldValue passes it back as the answer for id
        /// 6642893.
        /// </summary>
        public bool ipAddressFieldSpecified;

        private string dnsServersField;

        public bool dnsServersFieldSpecified;

        private string gatewayField;

        public bool gatewayFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports the
        /// same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nicName
        {
            get
            {
                return this.nicNameField;
            }
            set
            {
                this.nicNameField = value;
                // Storing null still counts as set, so the member then reads as specified with a
                // null value.
                this.nicNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nicNameFieldSpecified; its setter discards the value, so writing to it has no
        /// effect.
        /// </summary>
        public bool isnicNameSet
        {
            get
            {
                return this.nicNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipSubnet
        {
            get
            {
                return this.ipSubnetField;
            }
            set
            {
                this.ipSubnetField = value;
                this.ipSubnetFieldSpecified = true;
            }
        }

        public bool isipSubnetSet
        {
            get
            {
                return this.ipSubnetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string macAddress
        {
            get
            {
                return this.macAddressField;
            }
            set
            {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

        public bool ismacAddressSet
        {
            get
            {
                return this.macAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dhcpServer
        {
            get
            {
                return this.dhcpServerField;
            }
            set
            {
                this.dhcpServerField = value;
                this.dhcpServerFieldSpecified = true;
            }
        }

        public bool isdhcpServerSet
        {
            get
            {
                return this.dhcpServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsServers
        {
            get
            {
                return this.dnsServersField;
            }
            set
            {
                this.dnsServersField = value;
                this.dnsServersFieldSpecified = true;
            }
        }

        public bool isdnsServersSet
        {
            get
            {
                return this.dnsServersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Like the other is...Set properties, this reads its flag, and its setter does nothing.
        /// </summary>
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
#region SetGet
/// <summary>
/// Names the class and its namespace for the CSMessageBase machinery, with a fixed numeric class
/// id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("NetworkAdapterNode", "CymeFen", 261949187);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The last digit picks a bucket and an exact compare picks the member: 11687091 % 10 is 1 and
    // returns nicName, while 1558437 % 10 is 7 and returns macAddress. Ids ending in 0, 8 or 9,
    // such as the 0 from getNameToFieldId, fall to the default and return false.
    switch (fieldId % 10) {
        case 1:
            if((fieldId == 11687091))
            {
                fieldValue = this.nicName;
                // fieldValue receives the string even when it was never set; the return value
                // tells the caller whether it counts.
                return (this.nicNameFieldSpecified);
            }
            return false;
        // 5669732 ends in 2 and is the only id in this bucket, the one for ipSubnet.
        case 2:
            if((fieldId == 5669732))
            {
                fieldValue = this.ipSubnet;
                return (this.ipSubnetFieldSpecified);
            }
            return false;
        // Two ids end in 3: 6642893 selects ipAddress and 12278823 selects dnsServers, so this
        // bucket needs both comparisons before giving up.
        case 3:
            if((fieldId == 6642893))
            {
                fieldValue = this.ipAddress;
                return (this.ipAddressFieldSpecified);
            }
            if((fieldId == 12278823))
            {
                fieldValue = this.dnsServers;
                return (this.dnsServersFieldSpecified);
            }
            return false;
        // 12207684 % 10 is 4, the only id in this bucket, so it alone yields gateway.
        case 4:
            if((fieldId == 12207684))
            {
                fieldValue = this.gateway;
                return (this.gatewayFieldSpecified);
            }
            return false;
        // 14205295 ends in 5 and maps to domainName.
        case 5:
            if((fieldId == 14205295))
            {
                fieldValue = this.domainName;
                return (this.domainNameFieldSpecified);
            }
            return false;
        // 11709076 ends in 6 and maps to dhcpServer; an id such as 16 also lands here but fails
        // the compare and returns false.
        case 6:
            if((fieldId == 11709076))
            {
                fieldValue = this.dhcpServer;
                return (this.dhcpServerFieldSpecified);
            }
            return false;
        case 7:
            if((fieldId == 1558437))
            {
                fieldValue = this.macAddress;
                return (this.macAddressFieldSpecified);
            }
            return false;
        default:
            return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Each branch assigns through the property, which raises that member's Specified flag; a value
    // that is neither a string nor null makes the cast throw. An id that matches nothing in its
    // bucket returns without a change.
    switch (fieldId % 10) {
        case 1:
            if((fieldId == 11687091))
            {
                this.nicName = ((string)fieldValue);
            }
            // Returning after the bucket means no other branch is tried, even when the compare
            // failed.
            return;
        case 2:
            if((fieldId == 5669732))
            {
                this.ipSubnet = ((string)fieldValue);
            }
            return;
        // Both ids ending in 3 are tested in turn; since they differ, at most one of the two
        // assignments runs.
        case 3:
            if((fieldId == 6642893))
            {
                this.ipAddress = ((string)fieldValue);
            }
            if((fieldId == 12278823))
            {
                this.dnsServers = ((string)fieldValue);
            }
            return;
        case 4:
            if((fieldId == 12207684))
            {
                this.gateway = ((string)fieldValue);
            }
            return;
        case 5:
            if((fieldId == 14205295))
            {
                this.domainName = ((string)fieldValue);
            }
            return;
        case 6:
            if((fieldId == 11709076))
            {
                this.dhcpServer = ((string)fieldValue);
            }
            return;
        case 7:
            // 1558437 % 10 is 7, so macAddress is the only member this bucket can set.
            if((fieldId == 1558437))
            {
                this.macAddress = ((string)fieldValue);
            }
            return;
    }
}

public override object getElementInstance(int fieldId)
{
    // None of the eight members is a list, so no element type exists and every id returns null.
    switch(fieldId % 10)
    {
        default:
            return null;
    }
}

public override int getNameToFieldId(string fieldName)
{
    // The inverse of the ids used by the other overrides; names are matched exactly and
    // case-sensitively, and any other name, or null, gives 0.
    switch (fieldName) {
        case "nicName":
            return 11687091;
        case "ipSubnet":
            return 5669732;
        case "macAddress":
            return 1558437;
        case "dhcpServer":
            return 11709076;
        case "domainName":
            return 14205295;
        case "ipAddress":
            return 6642893;
        case "dnsServers":
            return 12278823;
        case "gateway":
            return 12207684;
        default:
            return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Uses the same bucket layout as getFieldValue; every member is described as a String with
    // false in both flag arguments, and an unmatched id gives null.
    switch (fieldId % 10) {
        case 1:
            if((fieldId == 11687091))
            {
                // The name and id here repeat those in getNameToFieldId and getAllFields; all
                // three must change together if an id changes.
                return new XmlManagedMsg.Fdef("nicName", XmlManagedMsg.PrimitiveType.String, 11687091, false, false);
            }
            return null;
        case 2:
            if((fieldId == 5669732))
            {
                return new XmlManagedMsg.Fdef("ipSubnet", XmlManagedMsg.PrimitiveType.String, 5669732, false, false);
            }
            return null;
        case 3:
            if((fieldId == 6642893))
            {
                return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
            }
            if((fieldId == 12278823))
            {
                return new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.String, 12278823, false, false);
            }
            return null;
        case 4:
            if((fieldId == 12207684))
            {
                return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.String, 12207684, false, false);
            }
            return null;
        case 5:
            if((fieldId == 14205295))
            {
                return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
            }
            return null;
        case 6:
            if((fieldId == 11709076))
            {
                return new XmlManagedMsg.Fdef("dhcpServer", XmlManagedMsg.PrimitiveType.String, 11709076, false, false);
            }
            return null;
        case 7:
            if((fieldId == 1558437))
            {
                return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false);
            }
            return null;
        default:
            return null;
    }
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // A new list on each call, ordered as the members are declared rather than by id bucket, so a
    // reordering here changes the order callers see.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            (new XmlManagedMsg.Fdef("nicName", XmlManagedMsg.PrimitiveType.String, 11687091, false, false)), 
            (new XmlManagedMsg.Fdef("ipSubnet", XmlManagedMsg.PrimitiveType.String, 5669732, false, false)), 
            (new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false)), 
            (new XmlManagedMsg.Fdef("dhcpServer", XmlManagedMsg.PrimitiveType.String, 11709076, false, false)), 
            (new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false)), 
            (new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false)), 
            (new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.String, 12278823, false, false)), 
            (new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.String, 12207684, false, false))
        };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Every matched id gets the same pair of attributes, XmlAttribute and IMWSDataMember, matching
    // the property declarations; other kinds return null at once, and an id with no match breaks
    // out to the final null.
    switch (fieldId % 10) {
        case 1:
            if((fieldId == 11687091))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        // Reached only when the id ends in 1 but is not 11687091; control falls to the final
        // return null.
        break;
        case 2:
            if((fieldId == 5669732))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 3:
            if((fieldId == 6642893))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            // Second id in the 3 bucket, reached only when the id is not 6642893.
            if((fieldId == 12278823))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 4:
            if((fieldId == 12207684))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 5:
            if((fieldId == 14205295))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 6:
            if((fieldId == 11709076))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 7:
            if((fieldId == 1558437))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
    }
    // Any id that ends in 0, 8 or 9, or that failed its bucket compare, ends here.
    return null;
}

/// <summary>
/// Serializable and XmlRoot come back with the same root name, empty namespace and IsNullable false
/// as the declaration above; IMWSDataContract comes from the separate test after the switch.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_NetworkAdapterNode"){Namespace = "", IsNullable = false};
    }
    // Tested outside the switch, with the same effect as another case label.
    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
#endregion
    }
}
#pragma warning restore 1591
