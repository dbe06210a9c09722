/*
 * Holds the settings of one VIP pool as seventeen optional members (ten strings, two booleans and
 * five string lists). Each member is paired with a public Specified flag that its setter raises on
 * every write, so a member that was assigned can be told apart from one left at its default. The
 * XML and data-contract attributes shape how standard serializers write the type: lists become
 * repeated, unwrapped elements and scalars become attributes of the LANBETECServer_VIPPool root.
 * The overrides from getClassDef onward expose the same members through numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id
 * through the public properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * members; every id-keyed method first switches on the id's last decimal digit, then on the full
 * id.
 */
using System;
using XmlManagedMsg;

namespace CymeFen
{
    /// <summary>
    /// Represents a VIP pool.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VIPPool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VIPPool : CSMessageBase
    {
        /// <summary>
        /// Associated networks defined for this VIP pool. This is a list of the network names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedNetworks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> associatedNetworks
        {
            // Hands back the stored list itself, so items a caller adds or removes through it
            // change this object without raising associatedNetworksFieldSpecified.
            get
            {
                return this.associatedNetworksField;
            }
            set
            {
                // Keeps the caller's list reference, so later changes the caller makes to that
                // list show up here.
                this.associatedNetworksField = value;
                // Raised on every write, null included; getFieldValue checks the list for null
                // before it looks at this flag, so a null list still reads as not set.
                this.associatedNetworksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Has no initializer, so it is null on a new object; through getFieldValue (id 9158443,
        /// last digit 3) it then reads as a fresh empty list and false.
        /// </summary>
        private System.Collections.Generic.List<string> associatedNetworksField;

        /// <summary>
        /// Boolean value specifying whether the associatedNetworks field is valid
        /// or not.
        /// </summary>
        public bool associatedNetworksFieldSpecified;

        /// <summary>
        /// SET method for the associatedNetworks field.
        /// </summary>
        public bool isassociatedNetworksSet
        {
            // True only means the property was written; the list may still be null or hold no
            // items.
            get { return this.associatedNetworksFieldSpecified; }
            // The setter discards its value, so this property cannot change the flag; assign
            // associatedNetworks or write associatedNetworksFieldSpecified instead.
            set { }
        }

        /// <summary>
        /// Subnet for the VIP pool. This must be either an IPv4 or an IPv6 subnet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subnet
        {
            get
            {
                // Returns null until assigned, and getFieldValue passes that null through rather
                // than replacing it.
                return this.subnetField;
            }
            set
            {
                // Nothing checks the text here; an empty string, or one that is not a subnet, is
                // stored the same way as a valid one.
                this.subnetField = value;
                // Set on every write, so assigning null leaves subnet null with issubnetSet true,
                // and getFieldValue(14435165) then returns true with a null value.
                this.subnetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reached by id 14435165, whose last digit 5 it shares only with DNSDomain.
        /// </summary>
        private string subnetField;

        /// <summary>
        /// Boolean value specifying whether the subnet field is valid
        /// or not.
        /// </summary>
        public bool subnetFieldSpecified;

        /// <summary>
        /// SET method for the subnet field.
        /// </summary>
        public bool issubnetSet
        {
            // Reads subnetFieldSpecified directly; the empty setter below leaves the flag
            // untouched.
            get { return this.subnetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// IPv6 IP Pool Ranges for VIP pool. This is a list of the IPv6 ranges. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPv6IPPoolRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> IPv6IPPoolRanges
        {
            get
            {
                // Gives out the live list, the same object that getFieldValue hands to callers.
                return this.IPv6IPPoolRangesField;
            }
            set
            {
                // Replaces the previous list reference outright; nothing from the old list is
                // carried over.
                this.IPv6IPPoolRangesField = value;
                // Once raised, the flag stays true, since nothing in this class assigns false to
                // it; only a direct write to the public field lowers it.
                this.IPv6IPPoolRangesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null on a new object; id 169472, with last digit 2, reaches it in the id switches, in
        /// the same bucket as DHCPPresent and hostPrefix.
        /// </summary>
        private System.Collections.Generic.List<string> IPv6IPPoolRangesField;

        /// <summary>
        /// Boolean value specifying whether the IPv6IPPoolRanges field is valid
        /// or not.
        /// </summary>
        public bool IPv6IPPoolRangesFieldSpecified;

        /// <summary>
        /// SET method for the IPv6IPPoolRanges field.
        /// </summary>
        public bool isIPv6IPPoolRangesSet
        {
            // A true result can sit beside a null list, because the setter raises the flag
            // whatever value it receives.
            get { return this.IPv6IPPoolRangesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// IP Pool Ranges for VIP pool. This is a list of the ranges. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPPoolRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> IPPoolRanges
        {
            get
            {
                // Returns the list by reference, which may be null if it was never assigned or was
                // assigned null.
                return this.IPPoolRangesField;
            }
            set
            {
                // Any List<string> is accepted, including one shared with other objects, and its
                // items are not inspected.
                this.IPPoolRangesField = value;
                // Raised even for an empty list, so an empty IPPoolRanges that was assigned reads
                // back as set, whereas a null one does not.
                this.IPPoolRangesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 16436889 is the only id ending in 9, so bucket 9 of each switch holds this member
        /// alone.
        /// </summary>
        private System.Collections.Generic.List<string> IPPoolRangesField;

        /// <summary>
        /// Boolean value specifying whether the IPPoolRanges field is valid
        /// or not.
        /// </summary>
        public bool IPPoolRangesFieldSpecified;

        /// <summary>
        /// SET method for the IPPoolRanges field.
        /// </summary>
        public bool isIPPoolRangesSet
        {
            // Shows whether IPPoolRanges was written; it does not tell whether the list holds any
            // ranges.
            get { return this.IPPoolRangesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean value for whether DHCP is present (default: false). 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool DHCPPresent
        {
            get
            {
                // A value type, so this never returns null; without any write it is false.
                return this.DHCPPresentField;
            }
            set
            {
                this.DHCPPresentField = value;
                // This flag is what tells an explicit false from the default false, since both
                // leave DHCPPresentField false.
                this.DHCPPresentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to false. Worked case with id 15626122: on a new object getFieldValue yields
        /// false and returns false; after DHCPPresent = false it yields false and returns true.
        /// </summary>
        private bool DHCPPresentField;

        /// <summary>
        /// Boolean value specifying whether the DHCPPresent field is valid
        /// or not.
        /// </summary>
        public bool DHCPPresentFieldSpecified;

        /// <summary>
        /// SET method for the DHCPPresent field.
        /// </summary>
        public bool isDHCPPresentSet
        {
            // Read this rather than DHCPPresent to learn whether the value was supplied at all.
            get { return this.DHCPPresentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DNS server IPv6 IP address for VIP pool. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPv6DNSServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> IPv6DNSServers
        {
            get
            {
                // Returns null until a list is assigned; getFieldValue(2765166) puts an empty list
                // in its place in that case.
                return this.IPv6DNSServersField;
            }
            set
            {
                // The list is shared with the caller, not copied.
                this.IPv6DNSServersField = value;
                // Flag and list are written together here, which keeps them in step for every
                // write through this setter.
                this.IPv6DNSServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 2765166 ends in 6, the bucket that holds five members, more than any other.
        /// </summary>
        private System.Collections.Generic.List<string> IPv6DNSServersField;

        /// <summary>
        /// Boolean value specifying whether the IPv6DNSServers field is valid
        /// or not.
        /// </summary>
        public bool IPv6DNSServersFieldSpecified;

        /// <summary>
        /// SET method for the IPv6DNSServers field.
        /// </summary>
        public bool isIPv6DNSServersSet
        {
            // Reflects only the flag; a null or empty list can sit behind a true value.
            get { return this.IPv6DNSServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Netmask for the VIP pool's IPv6 subnet. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IPv6Netmask
        {
            get
            {
                // Returns null on a new object, and that null is what getFieldValue(4859426)
                // passes on.
                return this.IPv6NetmaskField;
            }
            set
            {
                // Stored as text with no parsing, so any form a caller supplies is kept as it is.
                this.IPv6NetmaskField = value;
                // Raised even when the new value equals the old one, since the setter does not
                // compare the two.
                this.IPv6NetmaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 4859426; getFieldDef describes it as a CMString scalar that is not a list.
        /// </summary>
        private string IPv6NetmaskField;

        /// <summary>
        /// Boolean value specifying whether the IPv6Netmask field is valid
        /// or not.
        /// </summary>
        public bool IPv6NetmaskFieldSpecified;

        /// <summary>
        /// SET method for the IPv6Netmask field.
        /// </summary>
        public bool isIPv6NetmaskSet
        {
            // Mirrors IPv6NetmaskFieldSpecified; assigning this property has no effect.
            get { return this.IPv6NetmaskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DNS domain for VIP pool. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DNSDomain
        {
            get
            {
                // Returns the domain string exactly as it was last assigned.
                return this.DNSDomainField;
            }
            set
            {
                // An empty string is stored like any other value and counts as written.
                this.DNSDomainField = value;
                // Raised together with the value, so a read through getFieldValue(13049645)
                // returns true even when the domain is an empty string.
                this.DNSDomainFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 13049645, last digit 5, shares its bucket with subnet.
        /// </summary>
        private string DNSDomainField;

        /// <summary>
        /// Boolean value specifying whether the DNSDomain field is valid
        /// or not.
        /// </summary>
        public bool DNSDomainFieldSpecified;

        /// <summary>
        /// SET method for the DNSDomain field.
        /// </summary>
        public bool isDNSDomainSet
        {
            // Only the Specified field or the DNSDomain setter changes what this returns.
            get { return this.DNSDomainFieldSpecified; }
            set { }
        }

        /// <summary>
        /// HTTP proxy for VIP pool.  Must be a Fully qualified domain name and port. Ex: proxy.example.com:8080
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string HTTPProxy
        {
            get
            {
                // Returns the string as stored; no host or port is split out of it.
                return this.HTTPProxyField;
            }
            set
            {
                // The host-and-port form described above is not checked here; any string is kept.
                this.HTTPProxyField = value;
                // Raised for every assignment, so a null proxy that was set on purpose reads back
                // as set.
                this.HTTPProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 13496006, one of the five ids in bucket 6.
        /// </summary>
        private string HTTPProxyField;

        /// <summary>
        /// Boolean value specifying whether the HTTPProxy field is valid
        /// or not.
        /// </summary>
        public bool HTTPProxyFieldSpecified;

        /// <summary>
        /// SET method for the HTTPProxy field.
        /// </summary>
        public bool isHTTPProxySet
        {
            // Reports the flag only; the setter ignores its argument.
            get { return this.HTTPProxyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean value for whether DHCP is present for IPv6 (default: false). 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool IPv6DHCPPresent
        {
            get
            {
                // Never null; the default is false until a value is written.
                return this.IPv6DHCPPresentField;
            }
            set
            {
                // The value is kept as a plain bool here; it is boxed only when getFieldValue puts
                // it into the object parameter.
                this.IPv6DHCPPresentField = value;
                // As with DHCPPresent, this flag is the only way to tell an assigned false from
                // the default.
                this.IPv6DHCPPresentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 11312963, last digit 3, shares its bucket with associatedNetworks and netmask.
        /// </summary>
        private bool IPv6DHCPPresentField;

        /// <summary>
        /// Boolean value specifying whether the IPv6DHCPPresent field is valid
        /// or not.
        /// </summary>
        public bool IPv6DHCPPresentFieldSpecified;

        /// <summary>
        /// SET method for the IPv6DHCPPresent field.
        /// </summary>
        public bool isIPv6DHCPPresentSet
        {
            // Read this to learn whether IPv6DHCPPresent was supplied.
            get { return this.IPv6DHCPPresentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Host prefix (i.e. virsrv-&lt;hostname&gt;-h) for VIP Pool. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostPrefix
        {
            get
            {
                // Returns null until a prefix is assigned.
                return this.hostPrefixField;
            }
            set
            {
                // The prefix text is stored verbatim; no host name is put into it here.
                this.hostPrefixField = value;
                // Raised on every write, null included.
                this.hostPrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 16103002, last digit 2.
        /// </summary>
        private string hostPrefixField;

        /// <summary>
        /// Boolean value specifying whether the hostPrefix field is valid
        /// or not.
        /// </summary>
        public bool hostPrefixFieldSpecified;

        /// <summary>
        /// SET method for the hostPrefix field.
        /// </summary>
        public bool ishostPrefixSet
        {
            // The empty setter leaves hostPrefixFieldSpecified as it was.
            get { return this.hostPrefixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// IPv6 subnet (including netmask) for VIP pool. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IPv6Subnet
        {
            get
            {
                // Returns the subnet text with its netmask part as one string; nothing here
                // separates the two.
                return this.IPv6SubnetField;
            }
            set
            {
                // No parsing or check is done, so IPv6Subnet and IPv6Netmask are not kept
                // consistent with each other.
                this.IPv6SubnetField = value;
                // Raised on each write, so null assigned here reads back as null with a true
                // result from getFieldValue.
                this.IPv6SubnetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 15749156; null on a new object, and read back as null with false by getFieldValue.
        /// </summary>
        private string IPv6SubnetField;

        /// <summary>
        /// Boolean value specifying whether the IPv6Subnet field is valid
        /// or not.
        /// </summary>
        public bool IPv6SubnetFieldSpecified;

        /// <summary>
        /// SET method for the IPv6Subnet field.
        /// </summary>
        public bool isIPv6SubnetSet
        {
            // Mirrors the flag; the setter does nothing.
            get { return this.IPv6SubnetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Dotted decimal format netmask for the VIP pool's subnet. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string netmask
        {
            get
            {
                // Returns the stored mask string, null until assigned.
                return this.netmaskField;
            }
            set
            {
                // The dotted form described above is not enforced; the string is kept as given.
                this.netmaskField = value;
                // Raised for every write, so this member reads as set from here on.
                this.netmaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 14457353, last digit 3; for example 14457353 % 10 = 3 sends reads and writes of
        /// netmask into bucket 3.
        /// </summary>
        private string netmaskField;

        /// <summary>
        /// Boolean value specifying whether the netmask field is valid
        /// or not.
        /// </summary>
        public bool netmaskFieldSpecified;

        /// <summary>
        /// SET method for the netmask field.
        /// </summary>
        public bool isnetmaskSet
        {
            // Reflects netmaskFieldSpecified only.
            get { return this.netmaskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// IPv6 gateway for VIP pool. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IPv6Gateway
        {
            get
            {
                // Returns the gateway text as stored, null until assigned.
                return this.IPv6GatewayField;
            }
            set
            {
                // Not checked against IPv6Subnet or any other member.
                this.IPv6GatewayField = value;
                // Raised together with the value on every write.
                this.IPv6GatewayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 2609757 is the only id ending in 7, so bucket 7 in each switch holds only this
        /// member.
        /// </summary>
        private string IPv6GatewayField;

        /// <summary>
        /// Boolean value specifying whether the IPv6Gateway field is valid
        /// or not.
        /// </summary>
        public bool IPv6GatewayFieldSpecified;

        /// <summary>
        /// SET method for the IPv6Gateway field.
        /// </summary>
        public bool isIPv6GatewaySet
        {
            // The setter is empty, so only the Specified field or the IPv6Gateway setter changes
            // this.
            get { return this.IPv6GatewayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DNS search path for VIP pool. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DNSSearchPath
        {
            get
            {
                // Returns the search path as a single string, not a list of domains.
                return this.DNSSearchPathField;
            }
            set
            {
                // Stored as given, with no splitting of its contents.
                this.DNSSearchPathField = value;
                // Raised on every write, so getFieldValue(9115606) returns true from here on.
                this.DNSSearchPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 9115606, one of the five ids in bucket 6.
        /// </summary>
        private string DNSSearchPathField;

        /// <summary>
        /// Boolean value specifying whether the DNSSearchPath field is valid
        /// or not.
        /// </summary>
        public bool DNSSearchPathFieldSpecified;

        /// <summary>
        /// SET method for the DNSSearchPath field.
        /// </summary>
        public bool isDNSSearchPathSet
        {
            // Reports DNSSearchPathFieldSpecified; assigning this property has no effect.
            get { return this.DNSSearchPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gateway for VIP pool. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string gateway
        {
            get
            {
                // Returns null on a new object.
                return this.gatewayField;
            }
            set
            {
                // Stored as text; nothing ties it to subnet or netmask.
                this.gatewayField = value;
                // Raised together with the value, null included.
                this.gatewayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 12207684 is the only id ending in 4.
        /// </summary>
        private string gatewayField;

        /// <summary>
        /// Boolean value specifying whether the gateway field is valid
        /// or not.
        /// </summary>
        public bool gatewayFieldSpecified;

        /// <summary>
        /// SET method for the gateway field.
        /// </summary>
        public bool isgatewaySet
        {
            // Mirrors gatewayFieldSpecified; the setter ignores its value.
            get { return this.gatewayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DNS server IP address for VIP pool. This is a list of IPv4 addresses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNSServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> DNSServers
        {
            get
            {
                // Returns the live list, which may be null; getFieldValue replaces a null with an
                // empty list.
                return this.DNSServersField;
            }
            set
            {
                // The caller's list reference is kept, not copied.
                this.DNSServersField = value;
                // Raised even for null, although getFieldValue still reports a null list as not
                // set.
                this.DNSServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 14269511 is the only id ending in 1; the list is null on a new object and reads as an
        /// empty list with false.
        /// </summary>
        private System.Collections.Generic.List<string> DNSServersField;

        /// <summary>
        /// Boolean value specifying whether the DNSServers field is valid
        /// or not.
        /// </summary>
        public bool DNSServersFieldSpecified;

        /// <summary>
        /// SET method for the DNSServers field.
        /// </summary>
        public bool isDNSServersSet
        {
            // True only means DNSServers was written, not that it holds any addresses.
            get { return this.DNSServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, so each call returns a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VIPPool", "CymeFen", 251658289);
        }

        /// <summary>
        /// Reads one member by numeric id into fieldValue and returns whether that member counts as
        /// set. The outer switch on fieldId % 10 picks a bucket by last digit and the inner switch
        /// matches the exact id; for example 14457353 % 10 = 3 leads to the netmask case. An id
        /// with no case, such as the 0 that getNameToFieldId gives for an unknown name, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, e.g. -9158443 % 10 = -3, which
            // matches no case and falls to the default.
            switch (fieldId % 10)
            {
                case 1:
                  switch (fieldId)
                  {
                      case 14269511:
                          // A null list is never handed out: the caller gets a new empty list and
                          // false, whatever DNSServersFieldSpecified says, so a list explicitly
                          // set to null reads as unset.
                          if (this.DNSServers == null)
                          {
                              fieldValue = new System.Collections.Generic.List<System.String>();
                              return false;
                          }
                          else
                          {
                              fieldValue = this.DNSServers;
                              // A non-null list comes back as the same reference, so the caller
                              // can change this object's list through fieldValue; the result is
                              // the flag, so an assigned empty list reads as set.
                              return this.DNSServersFieldSpecified;
                          }

                      default: return false;
                  }

                case 2:
                  switch (fieldId)
                  {
                      case 169472:
                          if (this.IPv6IPPoolRanges == null)
                          {
                              fieldValue = new System.Collections.Generic.List<System.String>();
                              return false;
                          }
                          else
                          {
                              fieldValue = this.IPv6IPPoolRanges;
                              return this.IPv6IPPoolRangesFieldSpecified;
                          }

                      case 15626122:
                          // The bool is boxed into fieldValue, so the caller always gets a
                          // non-null object here, true or false, with the flag as the result.
                          fieldValue = this.DHCPPresent;
                          return this.DHCPPresentFieldSpecified;

                      case 16103002:
                          // Unlike the list members, a string is passed through even when null,
                          // and the result is the flag alone.
                          fieldValue = this.hostPrefix;
                          return this.hostPrefixFieldSpecified;

                      default: return false;
                  }

                case 3:
                  switch (fieldId)
                  {
                      case 9158443:
                          if (this.associatedNetworks == null)
                          {
                              fieldValue = new System.Collections.Generic.List<System.String>();
                              return false;
                          }
                          else
                          {
                              fieldValue = this.associatedNetworks;
                              return this.associatedNetworksFieldSpecified;
                          }

                      case 11312963:
                          // Same pattern as DHCPPresent: the default false comes back with a false
                          // result until IPv6DHCPPresent is written.
                          fieldValue = this.IPv6DHCPPresent;
                          return this.IPv6DHCPPresentFieldSpecified;

                      case 14457353:
                          fieldValue = this.netmask;
                          return this.netmaskFieldSpecified;

                      default: return false;
                  }

                case 4:
                  switch (fieldId)
                  {
                      case 12207684:
                          fieldValue = this.gateway; 
                          return this.gatewayFieldSpecified;

                      default: return false;
                  }

                case 5:
                  switch (fieldId)
                  {
                      case 14435165:
                          fieldValue = this.subnet; 
                          return this.subnetFieldSpecified;

                      case 13049645:
                          fieldValue = this.DNSDomain; 
                          return this.DNSDomainFieldSpecified;

                      default: return false;
                  }

                case 6:
                  switch (fieldId)
                  {
                      case 2765166:
                          // Same null-to-empty-list rule as DNSServers; the empty list is new and
                          // is not stored back into the member.
                          if (this.IPv6DNSServers == null)
                          {
                              fieldValue = new System.Collections.Generic.List<System.String>();
                              return false;
                          }
                          else
                          {
                              fieldValue = this.IPv6DNSServers;
                              return this.IPv6DNSServersFieldSpecified;
                          }

                      case 4859426:
                          fieldValue = this.IPv6Netmask;
                          return this.IPv6NetmaskFieldSpecified;

                      case 13496006:
                          fieldValue = this.HTTPProxy;
                          return this.HTTPProxyFieldSpecified;

                      case 15749156:
                          fieldValue = this.IPv6Subnet;
                          return this.IPv6SubnetFieldSpecified;

                      // All five ids ending in 6 share this bucket; the order of the cases inside
                      // it does not matter, since each id is matched exactly.
                      case 9115606:
                          fieldValue = this.DNSSearchPath;
                          return this.DNSSearchPathFieldSpecified;

                      default: return false;
                  }

                case 7:
                  switch (fieldId)
                  {
                      case 2609757:
                          fieldValue = this.IPv6Gateway;
                          return this.IPv6GatewayFieldSpecified;

                      default: return false;
                  }

                case 9:
                  switch (fieldId)
                  {
                      case 16436889:
                          // A null IPPoolRanges yields an empty list and false; assigning to that
                          // empty list does not reach this object.
                          if (this.IPPoolRanges == null)
                          {
                              fieldValue = new System.Collections.Generic.List<System.String>();
                              return false;
                          }
                          else
                          {
                              fieldValue = this.IPPoolRanges;
                              return this.IPPoolRangesFieldSpecified;
                          }

                      default: return false;
                  }

                // Ids ending in 0 or 8 have no members, so they fall here with false and
                // fieldValue unchanged.
                default: return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its public property, so every successful write also
        /// raises that member's Specified flag. fieldValue is cast to the member's type without a
        /// check: a value of another type throws InvalidCastException, and null for DHCPPresent or
        /// IPv6DHCPPresent throws NullReferenceException on unboxing. Null for a string or list is
        /// stored and marks the member as written. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                  switch (fieldId)
                  {
                      case 14269511:
                          // The cast needs exactly List<string>; another collection type, such as
                          // string[], fails the cast.
                          this.DNSServers = (System.Collections.Generic.List<System.String>)fieldValue;
                          break;

                      default: break;
                  }

                  // Each inner switch is followed by its own break that leaves the outer switch,
                  // since C# does not let a case section fall through.
                  break;

                case 2:
                  switch (fieldId)
                  {
                      case 169472:
                          this.IPv6IPPoolRanges = (System.Collections.Generic.List<System.String>)fieldValue;
                          break;

                      case 15626122:
                          // The object must box a bool; for example a boxed int 1 fails the cast
                          // rather than being read as true.
                          this.DHCPPresent = (System.Boolean)fieldValue;
                          break;

                      case 16103002:
                          this.hostPrefix = (System.String)fieldValue;
                          break;

                      default: break;
                  }

                  break;

                case 3:
                  switch (fieldId)
                  {
                      case 9158443:
                          // Stores the caller's list by reference, so later changes to it by the
                          // caller are seen here.
                          this.associatedNetworks = (System.Collections.Generic.List<System.String>)fieldValue;
                          break;

                      case 11312963:
                          this.IPv6DHCPPresent = (System.Boolean)fieldValue;
                          break;

                      case 14457353:
                          this.netmask = (System.String)fieldValue;
                          break;

                      default: break;
                  }

                  break;

                case 4:
                  switch (fieldId)
                  {
                      case 12207684:
                          this.gateway = (System.String)fieldValue;
                          break;

                      default: break;
                  }

                  break;

                case 5:
                  switch (fieldId)
                  {
                      case 14435165:
                          this.subnet = (System.String)fieldValue;
                          break;

                      case 13049645:
                          this.DNSDomain = (System.String)fieldValue;
                          break;

                      default: break;
                  }

                  break;

                case 6:
                  switch (fieldId)
                  {
                      case 2765166:
                          // A null here is stored and raises the flag, but getFieldValue(2765166)
                          // then reports the member as not set.
                          this.IPv6DNSServers = (System.Collections.Generic.List<System.String>)fieldValue;
                          break;

                      case 4859426:
                          this.IPv6Netmask = (System.String)fieldValue;
                          break;

                      case 13496006:
                          this.HTTPProxy = (System.String)fieldValue;
                          break;

                      case 15749156:
                          this.IPv6Subnet = (System.String)fieldValue;
                          break;

                      case 9115606:
                          this.DNSSearchPath = (System.String)fieldValue;
                          break;

                      default: break;
                  }

                  break;

                case 7:
                  switch (fieldId)
                  {
                      case 2609757:
                          this.IPv6Gateway = (System.String)fieldValue;
                          break;

                      default: break;
                  }

                  break;

                case 9:
                  switch (fieldId)
                  {
                      case 16436889:
                          this.IPPoolRanges = (System.Collections.Generic.List<System.String>)fieldValue;
                          break;

                      default: break;
                  }

                  break;

                // Ids ending in 0 or 8 end here; returning is the same as breaking, since nothing
                // follows the switch.
                default: return;
            }
        }

        /// <summary>
        /// Returns null for every id, list members included, since the switch has only a default
        /// branch; the fieldId % 10 step has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id, the same ids that getFieldDef and getAllFields
        /// carry. Matching is an exact, case-sensitive string comparison, so "Subnet" or
        /// "IPPoolranges" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and reaches the default, giving 0 without an
            // exception.
            switch (fieldName)
            {
                // Names are the property names, which here equal the XML element and attribute
                // names; e.g. "IPv6IPPoolRanges" gives 169472, whose last digit 2 selects bucket 2
                // in the id switches.
                case "associatedNetworks":
                    return 9158443;

                case "subnet":
                    return 14435165;

                case "IPv6IPPoolRanges":
                    return 169472;

                case "IPPoolRanges":
                    return 16436889;

                case "DHCPPresent":
                    return 15626122;

                case "IPv6DNSServers":
                    return 2765166;

                case "IPv6Netmask":
                    return 4859426;

                case "DNSDomain":
                    return 13049645;

                case "HTTPProxy":
                    return 13496006;

                case "IPv6DHCPPresent":
                    return 11312963;

                case "hostPrefix":
                    return 16103002;

                case "IPv6Subnet":
                    return 15749156;

                case "netmask":
                    return 14457353;

                case "IPv6Gateway":
                    return 2609757;

                case "DNSSearchPath":
                    return 9115606;

                case "gateway":
                    return 12207684;

                case "DNSServers":
                    return 14269511;

                // 0 matches no member in the other methods: 0 % 10 = 0 has no bucket, so reads
                // return false, writes do nothing and lookups return null.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one member by id with a new Fdef holding its name, primitive type, id and two
        /// flags; the first flag is true for exactly the five List&lt;string&gt; members, whose
        /// item type is given as CMString. Unknown ids, including 0, return null, so callers need
        /// to check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                  switch (fieldId)
                  {
                      case 14269511:
                          // Each entry here has to agree with the matching entry in getAllFields
                          // and with getNameToFieldId; all three are written out separately, so
                          // changing a member means editing each of them.
                          return new XmlManagedMsg.Fdef("DNSServers", XmlManagedMsg.PrimitiveType.CMString, 14269511, true, false);

                      default: return null;
                  }

                case 2:
                  switch (fieldId)
                  {
                      case 169472:
                          return new XmlManagedMsg.Fdef("IPv6IPPoolRanges", XmlManagedMsg.PrimitiveType.CMString, 169472, true, false);

                      case 15626122:
                          // The two boolean members use CMBool; every other member, lists
                          // included, uses CMString.
                          return new XmlManagedMsg.Fdef("DHCPPresent", XmlManagedMsg.PrimitiveType.CMBool, 15626122, false, false);

                      case 16103002:
                          return new XmlManagedMsg.Fdef("hostPrefix", XmlManagedMsg.PrimitiveType.CMString, 16103002, false, false);

                      default: return null;
                  }

                case 3:
                  switch (fieldId)
                  {
                      case 9158443:
                          return new XmlManagedMsg.Fdef("associatedNetworks", XmlManagedMsg.PrimitiveType.CMString, 9158443, true, false);

                      case 11312963:
                          return new XmlManagedMsg.Fdef("IPv6DHCPPresent", XmlManagedMsg.PrimitiveType.CMBool, 11312963, false, false);

                      case 14457353:
                          return new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.CMString, 14457353, false, false);

                      default: return null;
                  }

                case 4:
                  switch (fieldId)
                  {
                      case 12207684:
                          return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.CMString, 12207684, false, false);

                      default: return null;
                  }

                case 5:
                  switch (fieldId)
                  {
                      case 14435165:
                          return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.CMString, 14435165, false, false);

                      case 13049645:
                          return new XmlManagedMsg.Fdef("DNSDomain", XmlManagedMsg.PrimitiveType.CMString, 13049645, false, false);

                      default: return null;
                  }

                case 6:
                  switch (fieldId)
                  {
                      case 2765166:
                          return new XmlManagedMsg.Fdef("IPv6DNSServers", XmlManagedMsg.PrimitiveType.CMString, 2765166, true, false);

                      case 4859426:
                          return new XmlManagedMsg.Fdef("IPv6Netmask", XmlManagedMsg.PrimitiveType.CMString, 4859426, false, false);

                      case 13496006:
                          return new XmlManagedMsg.Fdef("HTTPProxy", XmlManagedMsg.PrimitiveType.CMString, 13496006, false, false);

                      case 15749156:
                          return new XmlManagedMsg.Fdef("IPv6Subnet", XmlManagedMsg.PrimitiveType.CMString, 15749156, false, false);

                      case 9115606:
                          return new XmlManagedMsg.Fdef("DNSSearchPath", XmlManagedMsg.PrimitiveType.CMString, 9115606, false, false);

                      default: return null;
                  }

                case 7:
                  switch (fieldId)
                  {
                      case 2609757:
                          return new XmlManagedMsg.Fdef("IPv6Gateway", XmlManagedMsg.PrimitiveType.CMString, 2609757, false, false);

                      default: return null;
                  }

                case 9:
                  switch (fieldId)
                  {
                      case 16436889:
                          return new XmlManagedMsg.Fdef("IPPoolRanges", XmlManagedMsg.PrimitiveType.CMString, 16436889, true, false);

                      default: return null;
                  }

                // Ids ending in 0 or 8 describe no member and return null.
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list of all seventeen member definitions on each call, with the twelve
        /// scalar members first and the five lists last. This order differs from both the
        /// declaration order and the case order in getNameToFieldId, so an index here does not
        /// match a position in either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is returned each time, so a caller may change it without affecting
            // later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.CMString, 14435165, false, false),
                new XmlManagedMsg.Fdef("DHCPPresent", XmlManagedMsg.PrimitiveType.CMBool, 15626122, false, false),
                new XmlManagedMsg.Fdef("IPv6Netmask", XmlManagedMsg.PrimitiveType.CMString, 4859426, false, false),
                new XmlManagedMsg.Fdef("DNSDomain", XmlManagedMsg.PrimitiveType.CMString, 13049645, false, false),
                new XmlManagedMsg.Fdef("HTTPProxy", XmlManagedMsg.PrimitiveType.CMString, 13496006, false, false),
                new XmlManagedMsg.Fdef("IPv6DHCPPresent", XmlManagedMsg.PrimitiveType.CMBool, 11312963, false, false),
                new XmlManagedMsg.Fdef("hostPrefix", XmlManagedMsg.PrimitiveType.CMString, 16103002, false, false),
                new XmlManagedMsg.Fdef("IPv6Subnet", XmlManagedMsg.PrimitiveType.CMString, 15749156, false, false),
                new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.CMString, 14457353, false, false),
                new XmlManagedMsg.Fdef("IPv6Gateway", XmlManagedMsg.PrimitiveType.CMString, 2609757, false, false),
                new XmlManagedMsg.Fdef("DNSSearchPath", XmlManagedMsg.PrimitiveType.CMString, 9115606, false, false),
                new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.CMString, 12207684, false, false),
                new XmlManagedMsg.Fdef("associatedNetworks", XmlManagedMsg.PrimitiveType.CMString, 9158443, true, false),
                new XmlManagedMsg.Fdef("IPv6IPPoolRanges", XmlManagedMsg.PrimitiveType.CMString, 169472, true, false),
                new XmlManagedMsg.Fdef("IPPoolRanges", XmlManagedMsg.PrimitiveType.CMString, 16436889, true, false),
                new XmlManagedMsg.Fdef("IPv6DNSServers", XmlManagedMsg.PrimitiveType.CMString, 2765166, true, false),
                new XmlManagedMsg.Fdef("DNSServers", XmlManagedMsg.PrimitiveType.CMString, 14269511, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object, chosen by id and attribute kind, that stands for what is
        /// declared on the member's property. List members answer AeXmlElement with their element
        /// name and unqualified form, AeListValue with a String ListAttribute, and AeDataMember
        /// with an IMWSDataMember; scalar members answer AeXmlAttribute and AeDataMember. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                  switch (fieldId)
                  {
                      case 14269511:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlElement:
                                  // The element name must match the XmlElementAttribute on
                                  // DNSServers so that this description agrees with the declared
                                  // serialization; the object initializer sets Form after
                                  // construction.
                                  return new System.Xml.Serialization.XmlElementAttribute("DNSServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                              case XmlManagedMsg.AttributeEnum.AeListValue:
                                  return new XmlManagedMsg.ListAttribute("String");

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                case 2:
                  switch (fieldId)
                  {
                      case 169472:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("IPv6IPPoolRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                              case XmlManagedMsg.AttributeEnum.AeListValue:
                                  return new XmlManagedMsg.ListAttribute("String");

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 15626122:
                          switch (attributeName)
                          {
                              // Scalar members have no AeXmlElement or AeListValue answer; asking
                              // for those returns null.
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 16103002:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                case 3:
                  switch (fieldId)
                  {
                      case 9158443:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("associatedNetworks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                              case XmlManagedMsg.AttributeEnum.AeListValue:
                                  return new XmlManagedMsg.ListAttribute("String");

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 11312963:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 14457353:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                case 4:
                  switch (fieldId)
                  {
                      case 12207684:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                case 5:
                  switch (fieldId)
                  {
                      case 14435165:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 13049645:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                case 6:
                  switch (fieldId)
                  {
                      case 2765166:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("IPv6DNSServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                              case XmlManagedMsg.AttributeEnum.AeListValue:
                                  return new XmlManagedMsg.ListAttribute("String");

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 4859426:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 13496006:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 15749156:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      case 9115606:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                case 7:
                  switch (fieldId)
                  {
                      case 2609757:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                case 9:
                  switch (fieldId)
                  {
                      case 16436889:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.AeXmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("IPPoolRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                              case XmlManagedMsg.AttributeEnum.AeListValue:
                                  return new XmlManagedMsg.ListAttribute("String");

                              case XmlManagedMsg.AttributeEnum.AeDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();

                              default: return null;
                          }

                      default: return null;
                  }

                // Ids ending in 0 or 8 reach here and return null for every attribute kind.
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class: a new SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false, and an
        /// IMWSDataContract for the DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AeSerializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                    // The root name and settings here have to stay equal to the XmlRoot declared
                    // on the class, or the two descriptions of the root element will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VIPPool") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: return null;
            }
        }
    }
}
