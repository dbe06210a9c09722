/*
 * Holds one network adapter record of 21 values, seven of them lists of IP_ADDR_STRING, and lets
 * generic message code read and write those values by numeric field id as well as through ordinary
 * properties. Each value has a private backing field and a public Specified flag; the property
 * setter stores the value and raises the flag, so a caller can tell a value that was never set
 * from one set to 0 or null. The CSMessageBase overrides share one scheme: getNameToFieldId turns
 * a member name into an id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute branch first on id % 10 and then on the exact id. The ids must match across
 * all these methods and getAllFields, or a field becomes unreachable by id.
 */
namespace BMRDataContract {
    /// <summary>
    /// The three class-level attributes here are the ones getClassAttribute rebuilds on request, so
    /// the XML root name "BMR_IP_ADAPTER_INFO" and its empty namespace must be changed in both
    /// places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADAPTER_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IP_ADAPTER_INFO : CSMessageBase {
        
        /// <summary>
        /// Every backing field is followed by a public bool flag. The flag stays false until the
        /// matching property setter runs, so a fresh instance reports every value as unset even
        /// though the value-type fields hold 0.
        /// </summary>
        private uint AddressLengthField;
        
        /// <summary>
        /// These flags are public and writable, so outside code can clear or raise one without
        /// touching the value. The isXSet properties below cannot do this, because their setters
        /// discard what they are given.
        /// </summary>
        public bool AddressLengthFieldSpecified;
        
        private string DescriptionField;
        
        public bool DescriptionFieldSpecified;
        
        /// <summary>
        /// Unlike the other scalar fields, this is a reference type. It is reported to the field-id
        /// code as BYTE_ARRAY, and getFieldValue hands back this same array rather than a copy.
        /// </summary>
        private byte[] AddressField;
        
        public bool AddressFieldSpecified;
        
        private uint LeaseObtainedField;
        
        public bool LeaseObtainedFieldSpecified;
        
        /// <summary>
        /// List-valued fields start out null. getFieldValue turns a null list into a fresh empty
        /// list paired with false, so callers never receive null for these ids.
        /// </summary>
        private System.Collections.Generic.List<IP_ADDR_STRING> DNSServerListField;
        
        public bool DNSServerListFieldSpecified;
        
        private uint DhcpEnabledField;
        
        public bool DhcpEnabledFieldSpecified;
        
        private System.Collections.Generic.List<IP_ADDR_STRING> IpAddressListField;
        
        public bool IpAddressListFieldSpecified;
        
        /// <summary>
        /// Index and ComboIndex are the only ulong fields. setFieldValue for their ids must receive
        /// a boxed ulong, because unboxing to a different numeric type throws InvalidCastException.
        /// </summary>
        private ulong IndexField;
        
        public bool IndexFieldSpecified;
        
        private ulong ComboIndexField;
        
        public bool ComboIndexFieldSpecified;
        
        private string AdapterNameField;
        
        public bool AdapterNameFieldSpecified;
        
        private System.Collections.Generic.List<IP_ADDR_STRING> DhcpServerField;
        
        public bool DhcpServerFieldSpecified;
        
        private System.Collections.Generic.List<IP_ADDR_STRING> GatewayListField;
        
        public bool GatewayListFieldSpecified;
        
        private System.Collections.Generic.List<IP_ADDR_STRING> PrimaryWinsServerField;
        
        public bool PrimaryWinsServerFieldSpecified;
        
        private uint TypeField;
        
        public bool TypeFieldSpecified;
        
        private System.Collections.Generic.List<IP_ADDR_STRING> SecondaryWinsServerField;
        
        public bool SecondaryWinsServerFieldSpecified;
        
        private uint LeaseExpiresField;
        
        public bool LeaseExpiresFieldSpecified;
        
        private uint AutoconfigActiveField;
        
        public bool AutoconfigActiveFieldSpecified;
        
        private uint ProtocolTypeField;
        
        public bool ProtocolTypeFieldSpecified;
        
        /// <summary>
        /// HaveWins is the only signed int field. Its Fdef uses PrimitiveType.INT, while the other
        /// numeric fields use UINT or ULONG.
        /// </summary>
        private int HaveWinsField;
        
        public bool HaveWinsFieldSpecified;
        
        private System.Collections.Generic.List<IP_ADDR_STRING> CurrentIpAddressField;
        
        public bool CurrentIpAddressFieldSpecified;
        
        private uint AutoconfigEnabledField;
        
        public bool AutoconfigEnabledFieldSpecified;
        
        /// <summary>
        /// Each scalar property follows this pattern: an XmlAttribute so it serializes as an XML
        /// attribute, plus a DataMember for data contract serialization. getFieldAttribute returns
        /// the same pair for the field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint AddressLength {
            get {
                return this.AddressLengthField;
            }
            // The setter raises the flag on every assignment, including assignments of 0. For
            // example, after AddressLength = 0, getFieldValue(12200922, ref v) returns true with v
            // = 0, while a new instance returns false for the same id.
            set {
                this.AddressLengthField = value;
                this.AddressLengthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reads the Specified flag. It gives the flag a property form next to
        /// the public field.
        /// </summary>
        public bool isAddressLengthSet
        {
            get { return this.AddressLengthFieldSpecified; }
            // The empty setter throws away any value assigned to it, so writing isAddressLengthSet
            // = false leaves the flag unchanged. Only the AddressLength setter, or a direct write
            // to AddressLengthFieldSpecified, changes it.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }
        
        public bool isDescriptionSet
        {
            get { return this.DescriptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The byte array is stored by reference. If the caller changes the array after assigning
        /// it, the change shows here, and the flag stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
                this.AddressFieldSpecified = true;
            }
        }
        
        public bool isAddressSet
        {
            get { return this.AddressFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint LeaseObtained {
            get {
                return this.LeaseObtainedField;
            }
            set {
                this.LeaseObtainedField = value;
                this.LeaseObtainedFieldSpecified = true;
            }
        }
        
        public bool isLeaseObtainedSet
        {
            get { return this.LeaseObtainedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List properties are serialized as repeated unqualified child elements rather than
        /// attributes. ListAttribute names the element type, and getElementInstance creates that
        /// type when filling the list by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNSServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.IP_ADDR_STRING")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IP_ADDR_STRING> DNSServerList {
            get {
                return this.DNSServerListField;
            }
            // Assigning null still sets the flag to true. getFieldValue for id 845930 then reports
            // an empty list and false, because its null check runs before the flag is read.
            set {
                this.DNSServerListField = value;
                this.DNSServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, this reflects only whether the setter has run. It is
        /// true even when the list is null or empty.
        /// </summary>
        public bool isDNSServerListSet
        {
            get { return this.DNSServerListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DhcpEnabled {
            get {
                return this.DhcpEnabledField;
            }
            set {
                this.DhcpEnabledField = value;
                this.DhcpEnabledFieldSpecified = true;
            }
        }
        
        public bool isDhcpEnabledSet
        {
            get { return this.DhcpEnabledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IpAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.IP_ADDR_STRING")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IP_ADDR_STRING> IpAddressList {
            get {
                return this.IpAddressListField;
            }
            set {
                this.IpAddressListField = value;
                this.IpAddressListFieldSpecified = true;
            }
        }
        
        public bool isIpAddressListSet
        {
            get { return this.IpAddressListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Index is declared ulong. Its getFieldValue branch boxes it as ulong, so a caller that
        /// unboxes the result must use ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
                this.IndexFieldSpecified = true;
            }
        }
        
        public bool isIndexSet
        {
            get { return this.IndexFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ComboIndex {
            get {
                return this.ComboIndexField;
            }
            set {
                this.ComboIndexField = value;
                this.ComboIndexFieldSpecified = true;
            }
        }
        
        public bool isComboIndexSet
        {
            get { return this.ComboIndexFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// AdapterName and Description are the two string fields. Null is a valid assignment and
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
                this.AdapterNameFieldSpecified = true;
            }
        }
        
        public bool isAdapterNameSet
        {
            get { return this.AdapterNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DhcpServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.IP_ADDR_STRING")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IP_ADDR_STRING> DhcpServer {
            get {
                return this.DhcpServerField;
            }
            set {
                this.DhcpServerField = value;
                this.DhcpServerFieldSpecified = true;
            }
        }
        
        public bool isDhcpServerSet
        {
            get { return this.DhcpServerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GatewayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.IP_ADDR_STRING")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IP_ADDR_STRING> GatewayList {
            get {
                return this.GatewayListField;
            }
            set {
                this.GatewayListField = value;
                this.GatewayListFieldSpecified = true;
            }
        }
        
        public bool isGatewayListSet
        {
            get { return this.GatewayListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrimaryWinsServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.IP_ADDR_STRING")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IP_ADDR_STRING> PrimaryWinsServer {
            get {
                return this.PrimaryWinsServerField;
            }
            set {
                this.PrimaryWinsServerField = value;
                this.PrimaryWinsServerFieldSpecified = true;
            }
        }
        
        public bool isPrimaryWinsServerSet
        {
            get { return this.PrimaryWinsServerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The property is named Type and its field id is 2622298. getNameToFieldId("Type") must
        /// keep returning that id, because getFieldValue and setFieldValue match on the exact
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        
        public bool isTypeSet
        {
            get { return this.TypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SecondaryWinsServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.IP_ADDR_STRING")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IP_ADDR_STRING> SecondaryWinsServer {
            get {
                return this.SecondaryWinsServerField;
            }
            set {
                this.SecondaryWinsServerField = value;
                this.SecondaryWinsServerFieldSpecified = true;
            }
        }
        
        public bool isSecondaryWinsServerSet
        {
            get { return this.SecondaryWinsServerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint LeaseExpires {
            get {
                return this.LeaseExpiresField;
            }
            set {
                this.LeaseExpiresField = value;
                this.LeaseExpiresFieldSpecified = true;
            }
        }
        
        public bool isLeaseExpiresSet
        {
            get { return this.LeaseExpiresFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint AutoconfigActive {
            get {
                return this.AutoconfigActiveField;
            }
            set {
                this.AutoconfigActiveField = value;
                this.AutoconfigActiveFieldSpecified = true;
            }
        }
        
        public bool isAutoconfigActiveSet
        {
            get { return this.AutoconfigActiveFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ProtocolType {
            get {
                return this.ProtocolTypeField;
            }
            set {
                this.ProtocolTypeField = value;
                this.ProtocolTypeFieldSpecified = true;
            }
        }
        
        public bool isProtocolTypeSet
        {
            get { return this.ProtocolTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the only int-typed property. setFieldValue unboxes its value as int, so a boxed
        /// uint passed for id 10835391 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HaveWins {
            get {
                return this.HaveWinsField;
            }
            set {
                this.HaveWinsField = value;
                this.HaveWinsFieldSpecified = true;
            }
        }
        
        public bool isHaveWinsSet
        {
            get { return this.HaveWinsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CurrentIpAddress is the last of the seven list properties. Like the others, it maps to
        /// the MSG primitive type and has its elements created by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CurrentIpAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.IP_ADDR_STRING")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IP_ADDR_STRING> CurrentIpAddress {
            get {
                return this.CurrentIpAddressField;
            }
            set {
                this.CurrentIpAddressField = value;
                this.CurrentIpAddressFieldSpecified = true;
            }
        }
        
        public bool isCurrentIpAddressSet
        {
            get { return this.CurrentIpAddressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// AutoconfigEnabled is the last scalar. Its id, 9381936, ends in 6, so it is handled in
        /// the case 6 group of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint AutoconfigEnabled {
            get {
                return this.AutoconfigEnabledField;
            }
            set {
                this.AutoconfigEnabledField = value;
                this.AutoconfigEnabledFieldSpecified = true;
            }
        }
        
        public bool isAutoconfigEnabledSet
        {
            get { return this.AutoconfigEnabledFieldSpecified; }
            set { }
        }

        ///<summary>
        ///getClassDef
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace name and a fixed number as this type's
            // definition. Each call builds a new Cdef.
            return new XmlManagedMsg.Cdef("IP_ADAPTER_INFO", "BMRDataContract", 33554436);
        }

        ///<summary>
        ///getFieldValue
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Ids are grouped by their last decimal digit so each lookup compares against at most
			// five ids. For example, 845930 % 10 is 0, so it takes case 0 and matches the first
			// test. No ids end in 5 or 7, so those remainders, and negative ids, reach the final
			// return false.
			switch (fieldId % 10) {
			case 0:
				// Each id value must appear, under the same last digit, in every switch of this
				// class. If an id is renumbered in only one method, lookups for that field fail
				// silently there.
				if (fieldId == 845930) {
					// The null test comes before the flag is read. So a null list, whether never
					// assigned or assigned null, gives an empty list and false, while an assigned
					// empty list gives that list and true.
					if (DNSServerList == null) {
						// A new empty list is built on each such call, so items a caller adds to
						// it are not stored in this object.
						fieldValue = new System.Collections.Generic.List<IP_ADDR_STRING>();
						return false;
					}
					else {
						// Returns the stored list itself, so a caller that changes it changes this
						// object's data without touching the flag.
						fieldValue = DNSServerList;
						return DNSServerListFieldSpecified;
					}
				}
				else if (fieldId == 3684530) {
					// The ulong is boxed into fieldValue, and the return value is the Specified
					// flag. For a fresh instance this yields 0 and false.
					fieldValue = Index;
					return IndexFieldSpecified;
				}
				else if (fieldId == 15543740) {
					if (PrimaryWinsServer == null) {
						fieldValue = new System.Collections.Generic.List<IP_ADDR_STRING>();
						return false;
					}
					else {
						fieldValue = PrimaryWinsServer;
						return PrimaryWinsServerFieldSpecified;
					}
				}
				// An id ending in 0 that matches none of the three tests falls through to return
				// false and leaves fieldValue as the caller passed it.
				break;
			case 1:
				if (fieldId == 10835391) {
					fieldValue = HaveWins;
					return HaveWinsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12200922) {
					fieldValue = AddressLength;
					return AddressLengthFieldSpecified;
				}
				else if (fieldId == 10431452) {
					fieldValue = Description;
					return DescriptionFieldSpecified;
				}
				else if (fieldId == 9391002) {
					fieldValue = LeaseExpires;
					return LeaseExpiresFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14747703) {
					fieldValue = AutoconfigActive;
					return AutoconfigActiveFieldSpecified;
				}
				break;
			// Four ids end in 4: LeaseObtained, DhcpEnabled, AdapterName and CurrentIpAddress.
			// Only CurrentIpAddress is a list and needs the null check.
			case 4:
				if (fieldId == 12288094) {
					fieldValue = LeaseObtained;
					return LeaseObtainedFieldSpecified;
				}
				else if (fieldId == 14164464) {
					fieldValue = DhcpEnabled;
					return DhcpEnabledFieldSpecified;
				}
				else if (fieldId == 4913754) {
					fieldValue = AdapterName;
					return AdapterNameFieldSpecified;
				}
				else if (fieldId == 727924) {
					if (CurrentIpAddress == null) {
						fieldValue = new System.Collections.Generic.List<IP_ADDR_STRING>();
						return false;
					}
					else {
						fieldValue = CurrentIpAddress;
						return CurrentIpAddressFieldSpecified;
					}
				}
				break;
			// Case 6 is the largest group, with five ids: Address, DhcpServer, GatewayList,
			// ProtocolType and AutoconfigEnabled. Address is a byte array and is returned without
			// a null check, so it can come back as null.
			case 6:
				if (fieldId == 13644756) {
					// A null Address is returned as null paired with its flag. Unlike the list
					// fields, there is no empty-array substitute.
					fieldValue = Address;
					return AddressFieldSpecified;
				}
				else if (fieldId == 8685236) {
					if (DhcpServer == null) {
						fieldValue = new System.Collections.Generic.List<IP_ADDR_STRING>();
						return false;
					}
					else {
						fieldValue = DhcpServer;
						return DhcpServerFieldSpecified;
					}
				}
				else if (fieldId == 7557346) {
					if (GatewayList == null) {
						fieldValue = new System.Collections.Generic.List<IP_ADDR_STRING>();
						return false;
					}
					else {
						fieldValue = GatewayList;
						return GatewayListFieldSpecified;
					}
				}
				else if (fieldId == 6609426) {
					fieldValue = ProtocolType;
					return ProtocolTypeFieldSpecified;
				}
				else if (fieldId == 9381936) {
					fieldValue = AutoconfigEnabled;
					return AutoconfigEnabledFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9022468) {
					fieldValue = ComboIndex;
					return ComboIndexFieldSpecified;
				}
				else if (fieldId == 2622298) {
					fieldValue = Type;
					return TypeFieldSpecified;
				}
				else if (fieldId == 1831598) {
					if (SecondaryWinsServer == null) {
						fieldValue = new System.Collections.Generic.List<IP_ADDR_STRING>();
						return false;
					}
					else {
						fieldValue = SecondaryWinsServer;
						return SecondaryWinsServerFieldSpecified;
					}
				}
				break;
			// IpAddressList is the only id ending in 9. The same last-digit grouping appears in
			// setFieldValue, getElementInstance, getFieldDef and getFieldAttribute.
			case 9:
				if (fieldId == 6521579) {
					if (IpAddressList == null) {
						fieldValue = new System.Collections.Generic.List<IP_ADDR_STRING>();
						return false;
					}
					else {
						fieldValue = IpAddressList;
						return IpAddressListFieldSpecified;
					}
				}
				break;
			}
			// Reached for unknown ids, including 0, which getNameToFieldId returns for unknown
			// names. The caller can then treat false as "not set or not present" without an
			// exception.
			return false;
        }

        ///<summary>
        ///setFieldValue
        ///</summary>
        ///<param name="fieldId">fieldId</param>
        ///<param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Writes go through the public properties rather than the backing fields, so every
			// successful call here also raises that field's Specified flag.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 845930) {
					// A plain cast lets null through. So setFieldValue(845930, null) stores null
					// and marks the list as set, and getFieldValue still reports it as empty and
					// false.
					DNSServerList = (System.Collections.Generic.List<IP_ADDR_STRING>)fieldValue;
					return;
				}
				else if (fieldId == 3684530) {
					// Unboxing must match the declared type exactly. A boxed ulong works, but a
					// boxed int or long for this id throws InvalidCastException before the
					// property is touched, leaving both value and flag unchanged.
					Index = (ulong)fieldValue;
					return;
				}
				else if (fieldId == 15543740) {
					PrimaryWinsServer = (System.Collections.Generic.List<IP_ADDR_STRING>)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 10835391) {
					// Requires a boxed int. Passing null for a value-type field throws
					// NullReferenceException at the unbox.
					HaveWins = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 12200922) {
					AddressLength = (uint)fieldValue;
					return;
				}
				else if (fieldId == 10431452) {
					// A string cast accepts null. A value of any other type throws
					// InvalidCastException.
					Description = (string)fieldValue;
					return;
				}
				else if (fieldId == 9391002) {
					LeaseExpires = (uint)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 14747703) {
					AutoconfigActive = (uint)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12288094) {
					LeaseObtained = (uint)fieldValue;
					return;
				}
				else if (fieldId == 14164464) {
					DhcpEnabled = (uint)fieldValue;
					return;
				}
				else if (fieldId == 4913754) {
					AdapterName = (string)fieldValue;
					return;
				}
				else if (fieldId == 727924) {
					CurrentIpAddress = (System.Collections.Generic.List<IP_ADDR_STRING>)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 13644756) {
					// The array is stored by reference, with no copy or length check.
					// AddressLength is a separate field and is not updated from the array.
					Address = (byte[])fieldValue;
					return;
				}
				else if (fieldId == 8685236) {
					DhcpServer = (System.Collections.Generic.List<IP_ADDR_STRING>)fieldValue;
					return;
				}
				else if (fieldId == 7557346) {
					GatewayList = (System.Collections.Generic.List<IP_ADDR_STRING>)fieldValue;
					return;
				}
				else if (fieldId == 6609426) {
					ProtocolType = (uint)fieldValue;
					return;
				}
				else if (fieldId == 9381936) {
					AutoconfigEnabled = (uint)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9022468) {
					ComboIndex = (ulong)fieldValue;
					return;
				}
				else if (fieldId == 2622298) {
					Type = (uint)fieldValue;
					return;
				}
				else if (fieldId == 1831598) {
					SecondaryWinsServer = (System.Collections.Generic.List<IP_ADDR_STRING>)fieldValue;
					return;
				}
				break;
			// An id with no matching branch, such as 0 or an id ending in 5 or 7, leaves the
			// switch and returns without a change or an exception.
			case 9:
				if (fieldId == 6521579) {
					IpAddressList = (System.Collections.Generic.List<IP_ADDR_STRING>)fieldValue;
					return;
				}
				break;
			}
        }

        ///<summary>
        ///getElementInstance
        ///</summary>
        ///<param name="fieldId">fieldId</param>
        public override object getElementInstance(int fieldId)
        {
			// Gives a new, empty element object for the seven list fields, so generic code can
			// build list items before adding them. Scalar ids and unknown ids get null.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 845930) {
					// Each call returns a distinct IP_ADDR_STRING. The result is not added to
					// DNSServerList; the caller must add it and assign the list back through
					// setFieldValue or the property.
					return new IP_ADDR_STRING();
				}
				else if (fieldId == 15543740) {
					return new IP_ADDR_STRING();
				}
				break;
			case 4:
				if (fieldId == 727924) {
					return new IP_ADDR_STRING();
				}
				break;
			case 6:
				if (fieldId == 8685236) {
					return new IP_ADDR_STRING();
				}
				else if (fieldId == 7557346) {
					return new IP_ADDR_STRING();
				}
				break;
			case 8:
				if (fieldId == 1831598) {
					return new IP_ADDR_STRING();
				}
				break;
			case 9:
				if (fieldId == 6521579) {
					return new IP_ADDR_STRING();
				}
				break;
			}
			// Null marks the field as having no element type. This covers scalar fields such as
			// Index as well as unknown ids.
			return null;
		}

        ///<summary>
        ///getNameToFieldId
        ///</summary>
        ///<param name="fieldName">fieldName</param>
        public override int getNameToFieldId(string fieldName)
        {
			// Matching is exact and case-sensitive, so "addressLength" or a trailing space falls
			// to the default. Each returned id must equal the one tested in the other switches.
			switch (fieldName) {
	            case "AddressLength": return 12200922;
	            case "Description": return 10431452;
	            case "Address": return 13644756;
	            case "LeaseObtained": return 12288094;
	            case "DNSServerList": return 845930;
	            case "DhcpEnabled": return 14164464;
	            case "IpAddressList": return 6521579;
	            case "Index": return 3684530;
	            case "ComboIndex": return 9022468;
	            case "AdapterName": return 4913754;
	            case "DhcpServer": return 8685236;
	            case "GatewayList": return 7557346;
	            case "PrimaryWinsServer": return 15543740;
	            case "Type": return 2622298;
	            case "SecondaryWinsServer": return 1831598;
	            case "LeaseExpires": return 9391002;
	            case "AutoconfigActive": return 14747703;
	            case "ProtocolType": return 6609426;
	            case "HaveWins": return 10835391;
	            case "CurrentIpAddress": return 727924;
	            case "AutoconfigEnabled": return 9381936;
	            // 0 is not the id of any field. Passed on to getFieldDef it yields null, and
	            // passed to getFieldValue it yields false.
	            default: return 0;
			}
		}

        ///<summary>
        ///getFieldDef
        ///</summary>
        ///<param name="fieldId">fieldId</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Builds a new Fdef on each call from the field name, its primitive type and its id.
			// The fourth argument is true for exactly the seven list fields, and the fifth is
			// false for every field.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 845930) {
					// List fields are typed MSG, not a primitive, so their elements come from
					// getElementInstance rather than a primitive conversion.
					return new XmlManagedMsg.Fdef("DNSServerList", XmlManagedMsg.PrimitiveType.MSG, 845930, true, false);
				}
				else if (fieldId == 3684530) {
					return new XmlManagedMsg.Fdef("Index", XmlManagedMsg.PrimitiveType.ULONG, 3684530, false, false);
				}
				else if (fieldId == 15543740) {
					return new XmlManagedMsg.Fdef("PrimaryWinsServer", XmlManagedMsg.PrimitiveType.MSG, 15543740, true, false);
				}
				break;
			case 1:
				if (fieldId == 10835391) {
					return new XmlManagedMsg.Fdef("HaveWins", XmlManagedMsg.PrimitiveType.INT, 10835391, false, false);
				}
				break;
			case 2:
				if (fieldId == 12200922) {
					return new XmlManagedMsg.Fdef("AddressLength", XmlManagedMsg.PrimitiveType.UINT, 12200922, false, false);
				}
				else if (fieldId == 10431452) {
					return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.STRING, 10431452, false, false);
				}
				else if (fieldId == 9391002) {
					return new XmlManagedMsg.Fdef("LeaseExpires", XmlManagedMsg.PrimitiveType.UINT, 9391002, false, false);
				}
				break;
			case 3:
				if (fieldId == 14747703) {
					return new XmlManagedMsg.Fdef("AutoconfigActive", XmlManagedMsg.PrimitiveType.UINT, 14747703, false, false);
				}
				break;
			case 4:
				if (fieldId == 12288094) {
					return new XmlManagedMsg.Fdef("LeaseObtained", XmlManagedMsg.PrimitiveType.UINT, 12288094, false, false);
				}
				else if (fieldId == 14164464) {
					return new XmlManagedMsg.Fdef("DhcpEnabled", XmlManagedMsg.PrimitiveType.UINT, 14164464, false, false);
				}
				else if (fieldId == 4913754) {
					return new XmlManagedMsg.Fdef("AdapterName", XmlManagedMsg.PrimitiveType.STRING, 4913754, false, false);
				}
				else if (fieldId == 727924) {
					return new XmlManagedMsg.Fdef("CurrentIpAddress", XmlManagedMsg.PrimitiveType.MSG, 727924, true, false);
				}
				break;
			case 6:
				if (fieldId == 13644756) {
					// Address alone uses BYTE_ARRAY. Its fourth argument is false, so it is not
					// one of the list fields.
					return new XmlManagedMsg.Fdef("Address", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 13644756, false, false);
				}
				else if (fieldId == 8685236) {
					return new XmlManagedMsg.Fdef("DhcpServer", XmlManagedMsg.PrimitiveType.MSG, 8685236, true, false);
				}
				else if (fieldId == 7557346) {
					return new XmlManagedMsg.Fdef("GatewayList", XmlManagedMsg.PrimitiveType.MSG, 7557346, true, false);
				}
				else if (fieldId == 6609426) {
					return new XmlManagedMsg.Fdef("ProtocolType", XmlManagedMsg.PrimitiveType.UINT, 6609426, false, false);
				}
				else if (fieldId == 9381936) {
					return new XmlManagedMsg.Fdef("AutoconfigEnabled", XmlManagedMsg.PrimitiveType.UINT, 9381936, false, false);
				}
				break;
			case 8:
				if (fieldId == 9022468) {
					return new XmlManagedMsg.Fdef("ComboIndex", XmlManagedMsg.PrimitiveType.ULONG, 9022468, false, false);
				}
				else if (fieldId == 2622298) {
					return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.UINT, 2622298, false, false);
				}
				else if (fieldId == 1831598) {
					return new XmlManagedMsg.Fdef("SecondaryWinsServer", XmlManagedMsg.PrimitiveType.MSG, 1831598, true, false);
				}
				break;
			case 9:
				if (fieldId == 6521579) {
					return new XmlManagedMsg.Fdef("IpAddressList", XmlManagedMsg.PrimitiveType.MSG, 6521579, true, false);
				}
				break;
			}
			// Null means the id is unknown, the same outcome as getElementInstance and
			// getFieldAttribute give for an unmatched id.
			return null;
		}

        ///<summary>
        ///getAllFields
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns all 21 definitions in a new list on each call: the 14 scalar fields first,
            // then the 7 list fields. This order differs from the declaration order, so callers
            // that need declaration order cannot take it from here. Every entry must carry the
            // same name, type and id as getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
new XmlManagedMsg.Fdef("AddressLength", XmlManagedMsg.PrimitiveType.UINT, 12200922, false, false),
new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.STRING, 10431452, false, false),
new XmlManagedMsg.Fdef("Address", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 13644756, false, false),
new XmlManagedMsg.Fdef("LeaseObtained", XmlManagedMsg.PrimitiveType.UINT, 12288094, false, false),
new XmlManagedMsg.Fdef("DhcpEnabled", XmlManagedMsg.PrimitiveType.UINT, 14164464, false, false),
new XmlManagedMsg.Fdef("Index", XmlManagedMsg.PrimitiveType.ULONG, 3684530, false, false),
new XmlManagedMsg.Fdef("ComboIndex", XmlManagedMsg.PrimitiveType.ULONG, 9022468, false, false),
new XmlManagedMsg.Fdef("AdapterName", XmlManagedMsg.PrimitiveType.STRING, 4913754, false, false),
new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.UINT, 2622298, false, false),
new XmlManagedMsg.Fdef("LeaseExpires", XmlManagedMsg.PrimitiveType.UINT, 9391002, false, false),
new XmlManagedMsg.Fdef("AutoconfigActive", XmlManagedMsg.PrimitiveType.UINT, 14747703, false, false),
new XmlManagedMsg.Fdef("ProtocolType", XmlManagedMsg.PrimitiveType.UINT, 6609426, false, false),
new XmlManagedMsg.Fdef("HaveWins", XmlManagedMsg.PrimitiveType.INT, 10835391, false, false),
new XmlManagedMsg.Fdef("AutoconfigEnabled", XmlManagedMsg.PrimitiveType.UINT, 9381936, false, false),
new XmlManagedMsg.Fdef("DNSServerList", XmlManagedMsg.PrimitiveType.MSG, 845930, true, false),
new XmlManagedMsg.Fdef("IpAddressList", XmlManagedMsg.PrimitiveType.MSG, 6521579, true, false),
new XmlManagedMsg.Fdef("DhcpServer", XmlManagedMsg.PrimitiveType.MSG, 8685236, true, false),
new XmlManagedMsg.Fdef("GatewayList", XmlManagedMsg.PrimitiveType.MSG, 7557346, true, false),
new XmlManagedMsg.Fdef("PrimaryWinsServer", XmlManagedMsg.PrimitiveType.MSG, 15543740, true, false),
new XmlManagedMsg.Fdef("SecondaryWinsServer", XmlManagedMsg.PrimitiveType.MSG, 1831598, true, false),
new XmlManagedMsg.Fdef("CurrentIpAddress", XmlManagedMsg.PrimitiveType.MSG, 727924, true, false)
};
        }

        ///<summary>
        ///getFieldAttribute
        ///</summary>
        ///<param name="fieldId">fieldId</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Rebuilds one of the attributes declared on a property, chosen by field id and
			// attribute kind, and returns a new instance each time. Null is returned for an
			// unknown id or for a kind the field does not carry.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 845930) {
					switch (attributeName) {
					// List fields answer three kinds: an unqualified XmlElement named after the
					// field, a ListAttribute and a data member. Asking for XmlAttributeAttribute
					// on a list id returns null.
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("DNSServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
					// The data member kind is answered with XmlManagedMsg.IMWSDataMember, not the
					// System DataMemberAttribute that decorates the property.
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 3684530) {
					switch (attributeName) {
					// Scalar fields answer two kinds: an XmlAttribute with no explicit name and a
					// data member. Asking for XmlElementAttributeAttribute or ListAttribute on a
					// scalar id returns null.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 15543740) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("PrimaryWinsServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 1:
				if (fieldId == 10835391) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12200922) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 10431452) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 9391002) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 14747703) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12288094) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 14164464) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 4913754) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 727924) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("CurrentIpAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 6:
				// Address is treated like the other scalars here, serialized as an XML attribute,
				// even though its value is a byte array.
				if (fieldId == 13644756) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 8685236) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("DhcpServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 7557346) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("GatewayList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 6609426) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 9381936) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 9022468) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 2622298) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 1831598) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("SecondaryWinsServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6521579) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("IpAddressList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			}
			// An id that reaches this line matched no field, whatever attribute kind was asked
			// for.
			return null;
		}

        ///<summary>
        ///getClassAttribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Rebuilds the class-level attributes on request, with each call returning a new
			// instance. Any kind other than the three listed falls out of the switch and returns
			// null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// The root element name and its empty, non-nullable namespace match the XmlRoot on the
			// class declaration and must stay in step with it.
			case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute: return new System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADAPTER_INFO") { Namespace = "", IsNullable = false };
			// The data contract kind is answered with XmlManagedMsg.IMWSDataContract, not the
			// System DataContractAttribute placed on the class.
			case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
			}
            return null;
        }
    }
}
