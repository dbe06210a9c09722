/*
 * Describes a network adapter's settings as twenty-one optional members that can be sent as XML or
 * as a data contract. Each member has a public flag that its property setter raises on every
 * assignment, so callers can tell an assigned value apart from a default one. The CSMessageBase
 * overrides let generic code work with members by integer field id instead of by name. That code
 * can turn a name into an id, look up the id's descriptor, read or write the value through it, and
 * create list elements. Every id-based method first switches on fieldId % 10 and then compares the
 * full id, so the id constants must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec {
    #region NetworkCard Class Definition
    /// <summary>
    /// Message type for one network adapter. Its members are exposed twice: as attributed
    /// properties for the serializers, and through the field-id overrides used by code that only
    /// knows CSMessageBase. Each member is a pair of a private backing field and a public Specified
    /// flag, plus a read-only is...Set property that reports the flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_NetworkCard", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NetworkCard: CSMessageBase {
        /// <summary>
        /// Backing storage for portProtocol; it stays null until something is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private string portProtocolField;
        
        /// <summary>
        /// Raised to true by the portProtocol setter on every assignment, null included, and never
        /// cleared by this class. getFieldValue returns this flag as its result, so a caller that
        /// wants the member treated as absent again must reset this public field itself.
        /// </summary>
        public bool portProtocolFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which on its own cannot be told apart from an explicit VLAN 0;
        /// vlanIdFieldSpecified records that difference.
        /// </summary>
        private int vlanIdField;
        
        public bool vlanIdFieldSpecified;
        
        private string primaryDNSField;
        
        public bool primaryDNSFieldSpecified;
        
        /// <summary>
        /// Held as long, and setFieldValue unboxes it as long.
        /// </summary>
        private long privatePortField;
        
        public bool privatePortFieldSpecified;
        
        private string publicIPAddressIDField;
        
        public bool publicIPAddressIDFieldSpecified;
        
        private string networkNameField;
        
        public bool networkNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only isConnectedFieldSpecified shows whether false was given
        /// deliberately.
        /// </summary>
        private bool isConnectedField;
        
        public bool isConnectedFieldSpecified;
        
        private string publicIPPrefixIdField;
        
        public bool publicIPPrefixIdFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; while it is null, getFieldValue hands out an empty list
        /// and reports the member as unset.
        /// </summary>
        private System.Collections.Generic.List<SubnetInfo> subnetNamesField;
        
        public bool subnetNamesFieldSpecified;
        
        private string labelField;
        
        public bool labelFieldSpecified;
        
        private string networkCardIdField;
        
        public bool networkCardIdFieldSpecified;
        
        private string networkAddressField;
        
        public bool networkAddressFieldSpecified;
        
        private string macAddressField;
        
        public bool macAddressFieldSpecified;
        
        private string alternateDNSField;
        
        public bool alternateDNSFieldSpecified;
        
        private long portField;
        
        public bool portFieldSpecified;
        
        private string privateIPAddressField;
        
        public bool privateIPAddressFieldSpecified;
        
        /// <summary>
        /// Same arrangement as subnetNames but with string elements; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> networkAddressSpaceField;
        
        public bool networkAddressSpaceFieldSpecified;
        
        private string networkGatewayField;
        
        public bool networkGatewayFieldSpecified;
        
        private bool legacyAdapterField;
        
        public bool legacyAdapterFieldSpecified;
        
        private string networkIdField;
        
        public bool networkIdFieldSpecified;
        
        private string publicIPAddressField;
        
        public bool publicIPAddressFieldSpecified;

        /// <summary>
        /// Every write, including null or the value already held, marks the member as set. Field id
        /// 8223289, which falls in the remainder-9 bucket of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string portProtocol {
            get {
                return this.portProtocolField;
            }
            set {
                this.portProtocolField = value;
                portProtocolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards whatever is assigned, so writing false
        /// here does not clear the member. Only the portProtocol setter, or a direct write to
        /// portProtocolFieldSpecified, changes what this returns.
        /// </summary>
        public bool isportProtocolSet {
            get {
                return portProtocolFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// The only int member. getFieldValue boxes it as int, and setFieldValue unboxes it with
        /// (int), so the object passed must be a boxed Int32. A boxed long such as 5L throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int vlanId {
            get {return this.vlanIdField;}
            set {
                this.vlanIdField = value;
                vlanIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vlanIdFieldSpecified. Assignments to it are ignored, as with every
        /// is...Set property in this class.
        /// </summary>
        public bool isvlanIdSet {
            get {return this.vlanIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Plain string member with field id 140231, which is in the remainder-1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string primaryDNS {
            get {return this.primaryDNSField;}
            set {
                this.primaryDNSField = value;
                primaryDNSFieldSpecified = true;
            }
        }

        public bool isprimaryDNSSet {
            get {
                return primaryDNSFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long member. setFieldValue unboxes with (long), so passing a boxed int such as 8080
        /// instead of 8080L throws InvalidCastException, and passing null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long privatePort {
            get {return this.privatePortField;}
            set {
                this.privatePortField = value;
                privatePortFieldSpecified = true;
            }
        }

        public bool isprivatePortSet {
            get { return privatePortFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// String member with field id 12111007, in the remainder-7 bucket alongside networkName,
        /// subnetNames and macAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string publicIPAddressID {
            get {return this.publicIPAddressIDField;}
            set {
                this.publicIPAddressIDField = value;
                publicIPAddressIDFieldSpecified = true;
            }
        }
        
        public bool ispublicIPAddressIDSet {
            get {return this.publicIPAddressIDFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String member with field id 5341657. Assigning any value, even an empty string, raises
        /// networkNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkName {
            get {return this.networkNameField;}
            set {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {return this.networkNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Assigning false still marks the member as set, which is how a deliberate false is told
        /// apart from the default false of an untouched instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isConnected {
            get {return this.isConnectedField;}
            set {
                this.isConnectedField = value;
                isConnectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the member name isConnected. The property returns
        /// only the flag, not the connection state.
        /// </summary>
        public bool isisConnectedSet {
            get {return this.isConnectedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String member with field id 16070845, which shares the remainder-5 bucket with
        /// isConnected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string publicIPPrefixId {
            get {return this.publicIPPrefixIdField;}
            set {
                this.publicIPPrefixIdField = value;
                publicIPPrefixIdFieldSpecified = true;
            }
        }

        public bool ispublicIPPrefixIdSet {
            get {return this.publicIPPrefixIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Being a list, it is serialized as repeated subnetNames elements rather than as an
        /// attribute. The setter stores the given list reference itself, so later changes to that
        /// list show through this property. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnetNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.SubnetInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SubnetInfo> subnetNames {
            get {return this.subnetNamesField;}
            set {
                this.subnetNamesField = value;
                subnetNamesFieldSpecified = true;
            }
        }

        public bool issubnetNamesSet {
            get {
                return subnetNamesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String member with field id 2064116, in the remainder-6 bucket together with
        /// legacyAdapter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String member with field id 3501081, in the remainder-1 bucket after primaryDNS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkCardId {
            get {
                return this.networkCardIdField;
            }
            set {
                this.networkCardIdField = value;
                networkCardIdFieldSpecified = true;
            }
        }

        public bool isnetworkCardIdSet {
            get {return this.networkCardIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String member with field id 764390, the first id tested in the remainder-0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkAddress {
            get { return this.networkAddressField; }
            set
            {
                this.networkAddressField = value;
                networkAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only networkAddressFieldSpecified; the value may still be null when this returns
        /// true.
        /// </summary>
        public bool isnetworkAddressSet { 
            get {return this.networkAddressFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String member with field id 1558437, the last id tested in the remainder-7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string macAddress {
            get {return this.macAddressField;}
            set {
                this.macAddressField = value;
                macAddressFieldSpecified = true;
            }
        }
        
        public bool ismacAddressSet {
            get {return this.macAddressFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String member with field id 6110799, in the remainder-9 bucket between portProtocol and
        /// networkId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string alternateDNS {
            get {return this.alternateDNSField;}
            set {
                this.alternateDNSField = value;
                alternateDNSFieldSpecified = true;
            }
        }
        
        public bool isalternateDNSSet {
            get {
                return alternateDNSFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long member with field id 3446913, the only id ending in 3. Like privatePort, it must
        /// be written through setFieldValue as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String member with field id 8339114, in the crowded remainder-4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string privateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                privateIPAddressFieldSpecified = true;
            }
        }

        public bool isprivateIPAddressSet {
            get {return this.privateIPAddressFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String list serialized as repeated networkAddressSpace elements. As with subnetNames,
        /// the setter keeps the caller's list instance and raises the flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAddressSpace", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> networkAddressSpace {
            get {
                return this.networkAddressSpaceField;
            }
            set {
                this.networkAddressSpaceField = value;
                networkAddressSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once networkAddressSpace has been assigned, even if null was assigned;
        /// getFieldValue nevertheless reports false while the list is null.
        /// </summary>
        public bool isnetworkAddressSpaceSet {
            get {return this.networkAddressSpaceFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String member with field id 3036214, the last id tested in the remainder-4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                networkGatewayFieldSpecified = true;
            }
        }

        public bool isnetworkGatewaySet {
            get { return this.networkGatewayFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool member with field id 12526406. Assigning false marks it as set, just as for
        /// isConnected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool legacyAdapter {
            get {
                return this.legacyAdapterField;
            }
            set {
                this.legacyAdapterField = value;
                legacyAdapterFieldSpecified = true;
            }
        }
        
        public bool islegacyAdapterSet {
            get {
                return legacyAdapterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String member with field id 15962089, the last id tested in the remainder-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {return this.networkIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String member with field id 6018180, in the remainder-0 bucket after networkAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string publicIPAddress {
            get {return this.publicIPAddressField;}
            set {
                this.publicIPAddressField = value;
                publicIPAddressFieldSpecified = true;
            }
        }

        public bool ispublicIPAddressSet {
            get {return this.publicIPAddressFieldSpecified;}
            set {}
        }

#region getClassDef
        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace along with a
        /// fixed number. Nothing in it depends on instance state.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkCard","CalviTec",381037118);
        }
#endregion

#region getFieldValue
        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns that member's Specified flag,
        /// so true means the value was assigned, not merely that the id is known. Value-typed
        /// members are boxed as their own type: int, long or bool. For an id that matches no
        /// member, fieldValue is left as the caller passed it and the result is false, the same
        /// result as a known but unset member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder selects a bucket and the full id then picks the member. For example,
            // 8467947 % 10 is 7, so it is tested only against the four ids ending in 7. No member
            // id ends in 2, and a negative id gives a negative remainder in C#, so both reach the
            // final return false.
            switch (fieldId % 10) {
            case 0: 
                // Both ids ending in 0 are string members, so fieldValue receives a string or
                // null.
                if (fieldId == 764390) {
                    fieldValue = this.networkAddress; return this.networkAddressFieldSpecified;
                }
                if (fieldId == 6018180) {
                    fieldValue = this.publicIPAddress; return this.publicIPAddressFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 140231) {
                    fieldValue = this.primaryDNS; return this.primaryDNSFieldSpecified;
                }
                if (fieldId == 3501081) {
                    fieldValue = this.networkCardId; return this.networkCardIdFieldSpecified;
                }
                break;
            // Buckets 3 and 8 each hold a single id, both of them long members.
            case 3:
                if (fieldId == 3446913) {
                    fieldValue = this.port; return this.portFieldSpecified;
                }
                break;
            // Four ids end in 4, and they cover an int, two strings and the string list, so
            // callers must check the boxed type per id.
            case 4:
                if (fieldId == 8094174) {
                    fieldValue = this.vlanId; return this.vlanIdFieldSpecified;
                }
                if (fieldId == 8339114) {
                    fieldValue = this.privateIPAddress; return this.privateIPAddressFieldSpecified;
                }
                if (fieldId == 1480384) {
                    // A null list yields a fresh empty list and false even when the flag is set,
                    // for example after networkAddressSpace = null, so this id never hands out
                    // null. A non-null list is returned as the same instance, so edits by the
                    // caller change this object.
                    if (this.networkAddressSpace == null) {
                        fieldValue = new System.Collections.Generic.List<string>(); return false;
                    }
                    fieldValue = this.networkAddressSpace; return this.networkAddressSpaceFieldSpecified;
                }
                if (fieldId == 3036214) {
                    fieldValue = this.networkGateway; return this.networkGatewayFieldSpecified;
                }
                break;
            case 5:
                // Booleans come back boxed as bool, and the result is the flag, not the bool value
                // itself.
                if (fieldId == 12006655) {
                    fieldValue = this.isConnected; return this.isConnectedFieldSpecified;
                }
                if (fieldId == 16070845) {
                    fieldValue = this.publicIPPrefixId; return this.publicIPPrefixIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2064116) {
                    fieldValue = this.label; return this.labelFieldSpecified;
                }
                if (fieldId == 12526406) {
                    fieldValue = this.legacyAdapter; return this.legacyAdapterFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12111007) {
                    fieldValue = this.publicIPAddressID; return this.publicIPAddressIDFieldSpecified;
                }
                if (fieldId == 5341657) {
                    fieldValue = this.networkName; return this.networkNameFieldSpecified;
                }
                if (fieldId == 8467947) {
                    // Same handling as networkAddressSpace: the null test comes before the flag,
                    // so a member assigned null reports false. A non-null list is handed out
                    // directly rather than copied.
                    if (this.subnetNames == null) {
                        fieldValue = new System.Collections.Generic.List<SubnetInfo>(); return false;
                    }
                    fieldValue = this.subnetNames; return this.subnetNamesFieldSpecified;
                }
                if (fieldId == 1558437) {
                    fieldValue = this.macAddress; return this.macAddressFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 8566948) {
                    fieldValue = this.privatePort; return this.privatePortFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8223289) {
                    fieldValue = this.portProtocol; return this.portProtocolFieldSpecified;
                }
                if (fieldId == 6110799) {
                    fieldValue = this.alternateDNS; return this.alternateDNSFieldSpecified;
                }
                if (fieldId == 15962089) {
                    fieldValue = this.networkId; return this.networkIdFieldSpecified;
                }
                break;
            }
            // Reached for any id whose remainder matched a bucket without matching an exact id,
            // and for remainders with no bucket at all.
            return false;
        }
#endregion

#region setFieldValue
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that
        /// member's flag. Each cast must match the member's exact type. Strings and lists accept
        /// null, a null for an int, long or bool member throws NullReferenceException, and a
        /// differently typed object throws InvalidCastException. An unknown id falls through every
        /// test and the call does nothing, without raising any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets as getFieldValue, so an id moved between methods
            // must keep its last digit in mind.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 764390)
                    this.networkAddress = (string)fieldValue;
                else if (fieldId == 6018180)
                    this.publicIPAddress = (string)fieldValue;
                break;
            case 1:
                // A non-string object passed for either id here throws InvalidCastException from
                // the string cast.
                if (fieldId == 140231)
                    this.primaryDNS = (string)fieldValue;
                else if (fieldId == 3501081)
                    this.networkCardId = (string)fieldValue;
                break;
            case 3:
                // Unboxing to long requires a boxed long exactly; an int or a string holding
                // digits is not converted.
                if (fieldId == 3446913)
                    this.port = (long)fieldValue;
                break;
            case 4:
                // vlanId is the only member unboxed as int; the other numeric members use long.
                if (fieldId == 8094174)
                    this.vlanId = (int)fieldValue;
                else if (fieldId == 8339114)
                    this.privateIPAddress = (string)fieldValue;
                else if (fieldId == 1480384)
                    this.networkAddressSpace = (System.Collections.Generic.List<string>)fieldValue;
                else if (fieldId == 3036214)
                    this.networkGateway = (string)fieldValue;
                break;
            case 5:
                // A bool must arrive boxed as bool; the strings "true" or "false" are not
                // accepted.
                if (fieldId == 12006655)
                    this.isConnected = (bool)fieldValue;
                else if (fieldId == 16070845)
                    this.publicIPPrefixId = (string)fieldValue;
                break;
            case 6:
                if (fieldId == 2064116)
                    this.label = (string)fieldValue;
                else if (fieldId == 12526406)
                    this.legacyAdapter = (bool)fieldValue;
                break;
            // The subnetNames branch accepts only an object that is a List<SubnetInfo>, or null; a
            // list with another element type throws InvalidCastException. The list reference is
            // stored as given.
            case 7:
                if (fieldId == 12111007)
                    this.publicIPAddressID = (string)fieldValue;
                else if (fieldId == 5341657)
                    this.networkName = (string)fieldValue;
                else if (fieldId == 8467947)
                    this.subnetNames = (System.Collections.Generic.List<SubnetInfo>)fieldValue;
                else if (fieldId == 1558437)
                    this.macAddress = (string)fieldValue;
                break;
            case 8:
                // Like port, privatePort accepts only a boxed long.
                if (fieldId == 8566948)
                    this.privatePort = (long)fieldValue;
                break;
            case 9:
                // All three ids ending in 9 are string members.
                if (fieldId == 8223289)
                    this.portProtocol = (string)fieldValue;
                else if (fieldId == 6110799)
                    this.alternateDNS = (string)fieldValue;
                else if (fieldId == 15962089)
                    this.networkId = (string)fieldValue;
                break;
            }
        }
#endregion

#region getElementInstance
        /// <summary>
        /// Returns a new SubnetInfo only for the subnetNames id. Every other id, including the
        /// string list networkAddressSpace, gets null. The same remainder-7 test used by the other
        /// methods runs before the exact comparison.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 7) {
                if (fieldId == 8467947) {
                    return new SubnetInfo();
                }
            }
            return null;
        }
#endregion

#region getNameToFieldId
        /// <summary>
        /// Maps a member name to its field id with a case-sensitive string switch. The keys are the
        /// property names exactly as declared, so "VlanId" or a name with surrounding spaces is not
        /// found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "portProtocol": return 8223289;
            case "vlanId": return 8094174;
            case "primaryDNS": return 140231;
            case "privatePort": return 8566948;
            case "publicIPAddressID": return 12111007;
            case "networkName": return 5341657;
            case "isConnected": return 12006655;
            case "publicIPPrefixId": return 16070845;
            case "subnetNames": return 8467947;
            case "label": return 2064116;
            case "networkCardId": return 3501081;
            case "networkAddress": return 764390;
            case "macAddress": return 1558437;
            case "alternateDNS": return 6110799;
            case "port": return 3446913;
            case "privateIPAddress": return 8339114;
            case "networkAddressSpace": return 1480384;
            case "networkGateway": return 3036214;
            case "legacyAdapter": return 12526406;
            case "networkId": return 15962089;
            case "publicIPAddress": return 6018180;
            // 0 signals an unknown name. 0 % 10 is 0 but matches neither id in that bucket, so
            // passing it on gives false from getFieldValue, no change from setFieldValue and null
            // from getFieldDef.
            default: return 0;
            }
        }
#endregion

#region getFieldDef
        /// <summary>
        /// Builds a new descriptor on each call, holding the member name, its primitive type and
        /// the id as an unsigned value. Unknown ids return null. The recorded types follow the
        /// properties: cInt32 for vlanId, cInt64 for port and privatePort, cBool for isConnected
        /// and legacyAdapter, and cUTF8String for the text members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 764390) {
                    // The fifth argument is false for every member in this class.
                    return new Fdef("networkAddress", PrimitiveType.cUTF8String, 764390u, false, false);
                }
                if (fieldId == 6018180) {
                    return new Fdef("publicIPAddress", PrimitiveType.cUTF8String, 6018180u, false, false);
                }
                break;
            case 1:
                if (fieldId == 140231) {
                    return new Fdef("primaryDNS", PrimitiveType.cUTF8String, 140231u, false, false);
                }
                if (fieldId == 3501081) {
                    return new Fdef("networkCardId", PrimitiveType.cUTF8String, 3501081u, false, false);
                }
                break;
            case 3:
                if (fieldId == 3446913) {
                    return new Fdef("port", PrimitiveType.cInt64, 3446913u, false, false);
                }
                break;
            case 4:
                if (fieldId == 8094174) {
                    return new Fdef("vlanId", PrimitiveType.cInt32, 8094174u, false, false);
                }
                if (fieldId == 8339114) {
                    return new Fdef("privateIPAddress", PrimitiveType.cUTF8String, 8339114u, false, false);
                }
                if (fieldId == 1480384) {
                    // The fourth argument is true only for the two list members.
                    // networkAddressSpace keeps cUTF8String, matching its string elements, while
                    // subnetNames is recorded as cObject.
                    return new Fdef("networkAddressSpace", PrimitiveType.cUTF8String, 1480384u, true, false);
                }
                if (fieldId == 3036214) {
                    return new Fdef("networkGateway", PrimitiveType.cUTF8String, 3036214u, false, false);
                }
                break;
            case 5:
                if (fieldId == 12006655) {
                    return new Fdef("isConnected", PrimitiveType.cBool, 12006655u, false, false);
                }
                if (fieldId == 16070845) {
                    return new Fdef("publicIPPrefixId", PrimitiveType.cUTF8String, 16070845u, false, false);
                }
                break;
            case 6:
                if (fieldId == 2064116) {
                    return new Fdef("label", PrimitiveType.cUTF8String, 2064116u, false, false);
                }
                if (fieldId == 12526406) {
                    return new Fdef("legacyAdapter", PrimitiveType.cBool, 12526406u, false, false);
                }
                break;
            case 7:
                if (fieldId == 12111007) {
                    return new Fdef("publicIPAddressID", PrimitiveType.cUTF8String, 12111007u, false, false);
                }
                if (fieldId == 5341657) {
                    return new Fdef("networkName", PrimitiveType.cUTF8String, 5341657u, false, false);
                }
                if (fieldId == 8467947) {
                    // cObject pairs with getElementInstance, which supplies a new SubnetInfo for
                    // this same id.
                    return new Fdef("subnetNames", PrimitiveType.cObject, 8467947u, true, false);
                }
                if (fieldId == 1558437) {
                    return new Fdef("macAddress", PrimitiveType.cUTF8String, 1558437u, false, false);
                }
                break;
            case 8:
                if (fieldId == 8566948) {
                    return new Fdef("privatePort", PrimitiveType.cInt64, 8566948u, false, false);
                }
                break;
            case 9:
                if (fieldId == 8223289) {
                    return new Fdef("portProtocol", PrimitiveType.cUTF8String, 8223289u, false, false);
                }
                if (fieldId == 6110799) {
                    return new Fdef("alternateDNS", PrimitiveType.cUTF8String, 6110799u, false, false);
                }
                if (fieldId == 15962089) {
                    return new Fdef("networkId", PrimitiveType.cUTF8String, 15962089u, false, false);
                }
                break;
            }
            // Unknown ids, including 0 from getNameToFieldId, end here with null.
            return null;
        }
#endregion

#region getAllFields
        /// <summary>
        /// Returns a newly built list of all 21 descriptors, one per member, so callers may change
        /// it without affecting later calls. Each entry carries the same values getFieldDef returns
        /// for that id. Adding a member therefore needs matching entries here, in getFieldDef, in
        /// getNameToFieldId and in both value accessors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Entries follow the member declarations, except that the two list members come last.
            return new List<Fdef> {
                new Fdef("portProtocol", PrimitiveType.cUTF8String, 8223289u, false, false),
                new Fdef("vlanId", PrimitiveType.cInt32, 8094174u, false, false),
                new Fdef("primaryDNS", PrimitiveType.cUTF8String, 140231u, false, false),
                new Fdef("privatePort", PrimitiveType.cInt64, 8566948u, false, false),
                new Fdef("publicIPAddressID", PrimitiveType.cUTF8String, 12111007u, false, false),
                new Fdef("networkName", PrimitiveType.cUTF8String, 5341657u, false, false),
                new Fdef("isConnected", PrimitiveType.cBool, 12006655u, false, false),
                new Fdef("publicIPPrefixId", PrimitiveType.cUTF8String, 16070845u, false, false),
                new Fdef("label", PrimitiveType.cUTF8String, 2064116u, false, false),
                new Fdef("networkCardId", PrimitiveType.cUTF8String, 3501081u, false, false),
                new Fdef("networkAddress", PrimitiveType.cUTF8String, 764390u, false, false),
                new Fdef("macAddress", PrimitiveType.cUTF8String, 1558437u, false, false),
                new Fdef("alternateDNS", PrimitiveType.cUTF8String, 6110799u, false, false),
                new Fdef("port", PrimitiveType.cInt64, 3446913u, false, false),
                new Fdef("privateIPAddress", PrimitiveType.cUTF8String, 8339114u, false, false),
                new Fdef("networkGateway", PrimitiveType.cUTF8String, 3036214u, false, false),
                new Fdef("legacyAdapter", PrimitiveType.cBool, 12526406u, false, false),
                new Fdef("networkId", PrimitiveType.cUTF8String, 15962089u, false, false),
                new Fdef("publicIPAddress", PrimitiveType.cUTF8String, 6018180u, false, false),
                new Fdef("subnetNames", PrimitiveType.cObject, 8467947u, true, false),
                new Fdef("networkAddressSpace", PrimitiveType.cUTF8String, 1480384u, true, false)
            };
        }
#endregion

#region getFieldAttribute (sparse)
        /// <summary>
        /// Recreates, per member, the attributes declared on its property. Scalar members answer
        /// xmlAttributeType and IMWSDataMemberType, and the two list members answer
        /// xmlElementAttributeType, IMWSListAttributeType and IMWSDataMemberType. Any other
        /// attribute kind, or an unknown id, yields null, and each call returns a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                // fieldId is an int and the constants are uint. C# promotes both to long for ==,
                // so this is a plain numeric match, and a negative id equals none of them.
                if (fieldId == 764390u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 6018180u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 140231u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 3501081u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3:
                // Numeric and string members answer the same two kinds; the attribute set does not
                // vary with the member's type.
                if (fieldId == 3446913u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 8094174u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 8339114u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                // The element name and unqualified form match the XmlElement attribute on the
                // networkAddressSpace property. Asking this id for xmlAttributeType gives null.
                if (fieldId == 1480384u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute("networkAddressSpace") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSListAttributeType: return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 3036214u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5:
                // Bool members are XML attributes like the strings, so they answer only the two
                // scalar kinds.
                if (fieldId == 12006655u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 16070845u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2064116u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 12526406u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12111007u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 5341657u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                // A list member, so it answers the element and list attribute kinds instead of
                // xmlAttributeType.
                if (fieldId == 8467947u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute("subnetNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSListAttributeType: return new ListAttribute("IdaMsg.SubnetInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 1558437u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 8566948u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 8223289u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 6110799u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 15962089u) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            // Reached for ids in no bucket or ids whose bucket holds no match.
            return null;
        }
#endregion

#region getClassAttribute (sparse)
        /// <summary>
        /// Returns new instances for the three class-level attribute kinds; every other kind gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.seriAttributeType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                // The root name, empty namespace and IsNullable false match the XmlRoot attribute
                // on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_NetworkCard") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed above falls through to null, as in getFieldAttribute.
            return null;
        }
#endregion
    }
#endregion
}
