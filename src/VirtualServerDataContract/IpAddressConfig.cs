using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using IpAddress = CommonDataContract.IPAddress;
using System.Runtime.Serialization;

namespace VirtualServerDataContract{
	/// <summary>
    /// message of one or many IP addresses with associated netmask information. The network interface controller (NIC) should be readable as it contains a list of IP addresses. The NIC is considered the container of the list of IP addresses.
	/// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("VirtualServer_IpAddressConfig", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public partial class IpAddressConfig : CSMessageBase{

		/// <summary>
		/// Backing value and its flag. The flag turns true on any assignment through the property,
		/// even of 0, and never turns false again inside this class.
		/// </summary>
		private short idField;
		private bool idFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public short id {
			// Returns 0 when the field was never set. Use isidSet to tell "unset" from an explicit
			// 0.
			get {
				return this.idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether id was assigned. Assigning to this property does nothing, so the flag
		/// can only be raised by setting id.
		/// </summary>
		public bool isidSet{
			get {
				return idFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts null and unflagged. An explicit null assignment still marks the field as
		/// specified.
		/// </summary>
		private string macField;
		private bool macFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string mac {
			get {
				return this.macField;
			}
			set {
				// Order does not matter here, but both lines must stay together so that value and
				// flag never disagree.
				macField = value;
				macFieldSpecified = true;
			}
		}
		public bool ismacSet{
			get {
				return macFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
        /// IP addresses that the network interface will have if not using DHCP.
		/// </summary>
		[XmlElement("ipAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.IpAddress")]
        [DataMemberAttribute()]
		public List<IpAddress> ipAddresses {
			// Never null until someone assigns null, because the backing list is created at
			// construction. An empty list here does not mean the field was set.
			get {
				return this.ipAddressesField;
			}
			set {
				// Replaces the list reference rather than copying its items. Later changes to the
				// caller's list show through this message.
				ipAddressesField = value;
				ipAddressesFieldSpecified = true;
			}
		}
		public bool isipAddressesSet{
			get {
				return ipAddressesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Created empty so callers can add addresses without a null check. The Specified flag
		/// still stays false until the property setter runs, so adding items through the getter
		/// leaves isipAddressesSet false.
		/// </summary>
		private List<IpAddress> ipAddressesField = new List<IpAddress>();
		public bool ipAddressesFieldSpecified;

		/// <summary>
        /// Addresses of the gateway to be used by this interface
		/// </summary>
		[XmlElement("gateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.IpAddress")]
        [DataMemberAttribute()]
		public List<IpAddress> gateway {
			get {
				return this.gatewayField;
			}
			set {
				gatewayField = value;
				gatewayFieldSpecified = true;
			}
		}
		public bool isgatewaySet{
			get {
				return gatewayFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Same rule as ipAddresses: the list exists from the start, but it is only flagged as set
		/// when the property is assigned.
		/// </summary>
		private List<IpAddress> gatewayField = new List<IpAddress>();
		public bool gatewayFieldSpecified;

		/// <summary>
		/// Unset reads as false, which matches an explicit false. Only usingDhcpFieldSpecified
		/// separates the two.
		/// </summary>
		private bool usingDhcpField;
		public bool usingDhcpFieldSpecified;
		/// <summary>
        /// Indicates whether this interface should use DHCP service to obtain addressing information
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool usingDhcp {
			get {
				return this.usingDhcpField;
			}
			set {
				usingDhcpField = value;
				usingDhcpFieldSpecified = true;
			}
		}
		public bool isusingDhcpSet{
			get {
				return usingDhcpFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
        /// DNS server IP addresses this interface should s.
		/// </summary>
		[XmlElement("dnsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.IpAddress")]
		[XmlManagedMsg.ListMaxChildrenAttribute(3)]
        [DataMemberAttribute()]
		public List<IpAddress> dnsServers {
			get {
				return this.dnsServersField;
			}
			set {
				dnsServersField = value;
				dnsServersFieldSpecified = true;
			}
		}
		public bool isdnsServersSet{
			get {
				return dnsServersFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The ListMaxChildrenAttribute(3) on dnsServers is not enforced by this class. Assigning a
		/// longer list is accepted here.
		/// </summary>
		private List<IpAddress> dnsServersField = new List<IpAddress>();
		public bool dnsServersFieldSpecified;


		/// <summary>
        /// Returns information about this message
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The third argument is the class fingerprint used by the message framework. It must
			// stay fixed for existing peers to recognise this class.
			return new Cdef("IpAddressConfig", "VirtualServerDataContract", 363331341); // (int) BaseFingerPrint.fromBase64("FW8NB");
		}


		/// <summary>
        /// Get the value of a field
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			// Dispatch first on the last decimal digit, then on the exact id, for example 3888500
			// % 10 = 0 and 8478631 % 10 = 1. A new field must be placed under the bucket matching
			// its id's last digit, or it will never be found.
			switch(fieldId%10){ // fieldId % 10
				case 0:
					switch(fieldId){ // fieldId
						case 3888500:
							fieldValue = this.gateway;
							// The return value is the Specified flag, not whether the value is
							// non-empty. The list is returned by reference.
							return gatewayFieldSpecified;
						case 95040:
							fieldValue = this.id;
							return idFieldSpecified;
					}
					// Reached when the digit matches but the id belongs to no field here. Such ids
					// end in false without asking the base class.
					break;
				case 1:
					switch(fieldId){ // fieldId
						case 8478631:
							fieldValue = this.ipAddresses;
							return ipAddressesFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId){ // fieldId
						case 11010672:
							fieldValue = this.usingDhcp;
							return usingDhcpFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId){ // fieldId
						case 10769176:
							fieldValue = this.mac;
							return macFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId){ // fieldId
						case 6324299:
							fieldValue = this.dnsServers;
							return dnsServersFieldSpecified;
					}
					break;
				// Digits with no field in this class end in false: CSMessageBase holds no fields.
				default:
					return false;
			}
			return false;
		}
		/// <summary>
        /// Sets the value of a specific field.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue){
			// Uses the same two-level dispatch as getFieldValue. An unknown id is silently ignored
			// and is not passed to the base.
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 3888500:
							// Goes through the property, so the field becomes specified even when
							// fieldValue is null.
							this.gateway = (List<IpAddress>)fieldValue;
							break;
						case 95040:
							// Unboxing requires a boxed short exactly. A boxed int throws
							// InvalidCastException, and null throws NullReferenceException.
							this.id = (short)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId){
						case 8478631:
							this.ipAddresses = (List<IpAddress>)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId){
						case 11010672:
							// Needs a boxed bool. Null throws rather than clearing the field.
							this.usingDhcp = (bool)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId){
						case 10769176:
							this.mac = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId){
						case 6324299:
							this.dnsServers = (List<IpAddress>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
        /// lets us know the type of certain fields if they are not initialized (set / have data) yet
		/// </summary>
        public override object getElementInstance(int fieldId){
			
			// Returns a fresh element for the three List fields so callers can learn the item type
			// of an empty list. Every other id gets null.
			switch(fieldId%10){ // field id
				case 0:
					switch(fieldId){ // fieldId
						case 3888500:
							return new IpAddress();
					}
					break;
				case 1:
					switch(fieldId){ // fieldId
						case 8478631:
							return new IpAddress();
					}
					break;
				case 9:
					switch(fieldId){ // fieldId
						case 6324299:
							return new IpAddress();
					}
					break;
			}

			return null;
		}

		/// <summary>
        /// returns the fieldId of the field that matches the passed-in name.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			// Names are case-sensitive and must match the property names exactly. Unknown names give
			// 0.
			switch(fieldName){
				case "gateway":
					return 3888500;
				case "id":
					return 95040;
				case "ipAddresses":
					return 8478631;
				case "usingDhcp":
					return 11010672;
				case "mac":
					return 10769176;
				case "dnsServers":
					return 6324299;
			}
			return 0;
		}

		/// <summary>
        /// gets the Fdef structure of the field, identified by a fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			// The fourth Fdef argument is true here exactly for the List fields. The numeric id
			// repeats the switch key and must stay equal to it.
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 3888500:
							return new Fdef("gateway", XmlManagedMsg.PrimitiveType.Object, 3888500, true, false);
						case 95040:
							return new Fdef("id", XmlManagedMsg.PrimitiveType.Int16, 95040, false, false);
					}
					break;
				case 1:
					switch(fieldId){
						case 8478631:
							return new Fdef("ipAddresses", XmlManagedMsg.PrimitiveType.Object, 8478631, true, false);
					}
					break;
				case 2:
					switch(fieldId){
						case 11010672:
							return new Fdef("usingDhcp", XmlManagedMsg.PrimitiveType.Boolean, 11010672, false, false);
					}
					break;
				case 6:
					switch(fieldId){
						case 10769176:
							return new Fdef("mac", XmlManagedMsg.PrimitiveType.String, 10769176, false, false);
					}
					break;
				case 9:
					switch(fieldId){
						case 6324299:
							return new Fdef("dnsServers", XmlManagedMsg.PrimitiveType.Object, 6324299, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
        /// gets a list of all the message field definitions.
		/// </summary>
		public override List<Fdef> getAllFields(){ 
			// A new list on every call, so callers may modify it. Its order differs from the
			// dispatch order and is not tied to the field ids.
			List<Fdef> temp = new List<Fdef>();
			temp.Add(new Fdef("gateway", XmlManagedMsg.PrimitiveType.Object, 3888500, true, false));
			temp.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.Int16, 95040, false, false));
			temp.Add(new Fdef("ipAddresses", XmlManagedMsg.PrimitiveType.Object, 8478631, true, false));
			temp.Add(new Fdef("usingDhcp", XmlManagedMsg.PrimitiveType.Boolean, 11010672, false, false));
			temp.Add(new Fdef("mac", XmlManagedMsg.PrimitiveType.String, 10769176, false, false));
			temp.Add(new Fdef("dnsServers", XmlManagedMsg.PrimitiveType.Object, 6324299, true, false));
			return temp;		
		}

		/// <summary>
        /// helps functions in C# such as serialization and similar.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Each field answers only for the attribute kinds its property carries. Any other kind
			// gets null.
			switch(fieldId%10){
				case 0:
					switch(fieldId){	//parent = "IpAddressConfig"
						case 3888500:	//3888500	// fields:10 unqiue:10 frequency:1.00s parent:"IpAddressConfig"
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("gateway"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("VirtualServerMsg.IpAddress");
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
						case 95040:	//95040	// fields:10 unqiue:10 frequency:1.00s parent:"IpAddressConfig"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
				case 1:
					switch(fieldId){	//parent = "IpAddressConfig"
						case 8478631:	//8478631	// fields:10 unqiue:10 frequency:1.00s parent:"IpAddressConfig"
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("ipAddresses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("VirtualServerMsg.IpAddress");
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
				case 2:
					switch(fieldId){	//parent = "IpAddressConfig"
						case 11010672:	//11010672	// fields:10 unqiue:10 frequency:1.00s parent:"IpAddressConfig"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId){	//parent = "IpAddressConfig"
						case 10769176:	//10769176	// fields:5 unqiue:5 frequency:1.00s parent:"IpAddressConfig"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId){	//parent = "IpAddressConfig"
						case 6324299:	//6324299	// fields:10 unqiue:7 frequency:1.00s parent:"IpAddressConfig"
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("dnsServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("VirtualServerMsg.IpAddress");
								// The limit of 3 children exists only as metadata. Readers of this
								// attribute decide how it is applied.
								case AttributeEnum.ListMaxChildrenAttribute:
									return new XmlManagedMsg.ListMaxChildrenAttribute(3);
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
			}
			return null;
		
		}

		/// <summary>
		/// returns attributes of the class, regarding serialization, and XSD (not the C# class, the .xsd)
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes. The root name must match the XmlRootAttribute on
			// the class for both paths to agree.
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_IpAddressConfig"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
                    return new DataContractAttribute();
			}
			
			return null;
		}
	}
}
