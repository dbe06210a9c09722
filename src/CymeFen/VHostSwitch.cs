/*
 * Holds virtual switch settings as a serializable message in which every value is an XML attribute
 * and a data member, and records for each value whether it has been assigned. Each value property
 * stores into a private field and raises a public ...FieldSpecified flag, which the matching
 * is...Set property reads back. The overridden methods expose the same nineteen values by integer
 * field ID. getNameToFieldId turns a name into its ID, getFieldDef and getAllFields describe each
 * field's name, primitive type and ID, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the ID's last
 * decimal digit and then compare the full ID, so a field's ID has to agree across all of these
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CymeFen {
	/// <summary>
	/// The root element name and the empty namespace declared here are repeated in
	/// getClassAttribute, so a change to one has to be made in the other as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSwitch", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
	public class VHostSwitch : CSMessageBase  {
		
		private bool promiscuousModeField;
		
		/// <summary>
		/// Each value below follows this same pattern: a private backing field, a public property
		/// that serializes as an XML attribute, a public bool flag raised by the property's setter,
		/// and a read-only is...Set view of that flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool promiscuousMode {
			get {
				return this.promiscuousModeField;
			}
			// The value is stored and the flag raised together, so assigning false still marks the
			// value as set. The setter never lowers the flag, so once it is true it stays true
			// unless the public field is written directly.
			set {
				this.promiscuousModeField = value;
				promiscuousModeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether promiscuousMode has been assigned through its setter or its flag field
		/// was set by hand; a freshly constructed instance reads false here.
		/// </summary>
		public bool ispromiscuousModeSet {
			get {
				return this.promiscuousModeFieldSpecified;
			}
			// Writes to this property are discarded; the flag can only be changed through the
			// value's setter or the public field below.
			set {}
		}
		
		/// <summary>
		/// Starts false, like any bool field. getFieldValue returns this flag as its result for the
		/// promiscuousMode ID, so callers see an unassigned value as absent even though the backing
		/// field already holds false.
		/// </summary>
		public bool promiscuousModeFieldSpecified;
		
		private bool forgedTransmitsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool forgedTransmits {
			get {
				return this.forgedTransmitsField;
			}
			set {
				this.forgedTransmitsField = value;
				forgedTransmitsFieldSpecified = true;
			}
		}
		
		public bool isforgedTransmitsSet {
			get {
				return this.forgedTransmitsFieldSpecified;
			}
			set {}
		}
		
		public bool forgedTransmitsFieldSpecified;
		
		private bool notifySwitchesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool notifySwitches {
			get {
				return this.notifySwitchesField;
			}
			set {
				this.notifySwitchesField = value;
				notifySwitchesFieldSpecified = true;
			}
		}
		
		public bool isnotifySwitchesSet {
			get {
				return this.notifySwitchesFieldSpecified;
			}
			set {}
		}
		
		public bool notifySwitchesFieldSpecified;
		
		private string networkLabelField;
		
		/// <summary>
		/// For string values, assigning null still raises the flag, so isnetworkLabelSet becomes
		/// true while networkLabel reads null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkLabel {
			get {
				return this.networkLabelField;
			}
			set {
				this.networkLabelField = value;
				networkLabelFieldSpecified = true;
			}
		}
		
		public bool isnetworkLabelSet {
			get {
				return this.networkLabelFieldSpecified;
			}
			set {}
		}
		
		public bool networkLabelFieldSpecified;
		
		private int numberOfPortsField;
		
		/// <summary>
		/// Assigning 0 marks numberOfPorts as set, and this is how an explicit zero is told apart
		/// from a value that was never assigned; both read 0 through the getter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfPorts {
			get {
				return this.numberOfPortsField;
			}
			set {
				this.numberOfPortsField = value;
				numberOfPortsFieldSpecified = true;
			}
		}
		
		public bool isnumberOfPortsSet {
			get {
				return this.numberOfPortsFieldSpecified;
			}
			set {}
		}
		
		public bool numberOfPortsFieldSpecified;
		
		private bool failbackField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool failback {
			get {
				return this.failbackField;
			}
			set {
				this.failbackField = value;
				failbackFieldSpecified = true;
			}
		}
		
		public bool isfailbackSet {
			get {
				return this.failbackFieldSpecified;
			}
			set {}
		}
		
		public bool failbackFieldSpecified;
		
		private int burstSizeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int burstSize {
			get {
				return this.burstSizeField;
			}
			set {
				this.burstSizeField = value;
				burstSizeFieldSpecified = true;
			}
		}
		
		public bool isburstSizeSet {
			get {
				return this.burstSizeFieldSpecified;
			}
			set {}
		}
		
		public bool burstSizeFieldSpecified;
		
		private string standbyAdaptersField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string standbyAdapters {
			get {
				return this.standbyAdaptersField;
			}
			set {
				this.standbyAdaptersField = value;
				standbyAdaptersFieldSpecified = true;
			}
		}
		
		public bool isstandbyAdaptersSet {
			get {
				return this.standbyAdaptersFieldSpecified;
			}
			set {}
		}
		
		public bool standbyAdaptersFieldSpecified;
		
		private string subnetMaskField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetMask {
			get {
				return this.subnetMaskField;
			}
			set {
				this.subnetMaskField = value;
				subnetMaskFieldSpecified = true;
			}
		}
		
		public bool issubnetMaskSet {
			get {
				return this.subnetMaskFieldSpecified;
			}
			set {}
		}
		
		public bool subnetMaskFieldSpecified;
		
		private string loadBalancingField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string loadBalancing {
			get {
				return this.loadBalancingField;
			}
			set {
				this.loadBalancingField = value;
				loadBalancingFieldSpecified = true;
			}
		}
		
		public bool isloadBalancingSet {
			get {
				return this.loadBalancingFieldSpecified;
			}
			set {}
		}
		
		public bool loadBalancingFieldSpecified;
		
		/// <summary>
		/// VLANID is held as a string, not a number, so setFieldValue casts its argument to string,
		/// and a boxed int passed for this ID throws InvalidCastException.
		/// </summary>
		private string VLANIDField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VLANID {
			get {
				return this.VLANIDField;
			}
			set {
				this.VLANIDField = value;
				VLANIDFieldSpecified = true;
			}
		}
		
		public bool isVLANIDSet {
			get {
				return this.VLANIDFieldSpecified;
			}
			set {}
		}
		
		public bool VLANIDFieldSpecified;
		
		
		/// <summary>
		/// The spelling averageBandidth is used verbatim as the name string in getNameToFieldId,
		/// getFieldDef and getAllFields, so renaming this property means changing those strings
		/// too.
		/// </summary>
		private int averageBandidthField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int averageBandidth {
			get {
				return this.averageBandidthField;
			}
			set {
				this.averageBandidthField = value;
				averageBandidthFieldSpecified = true;
			}
		}
		
		public bool isaverageBandidthSet {
			get {
				return this.averageBandidthFieldSpecified;
			}
			set {}
		}
		
		public bool averageBandidthFieldSpecified;
		
		private string MACAddressField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MACAddress {
			get {
				return this.MACAddressField;
			}
			set {
				this.MACAddressField = value;
				MACAddressFieldSpecified = true;
			}
		}
		
		public bool isMACAddressSet {
			get {
				return this.MACAddressFieldSpecified;
			}
			set {}
		}
		
		public bool MACAddressFieldSpecified;
		
		private bool MACAddressChangesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool MACAddressChanges {
			get {
				return this.MACAddressChangesField;
			}
			set {
				this.MACAddressChangesField = value;
				MACAddressChangesFieldSpecified = true;
			}
		}
		
		public bool isMACAddressChangesSet {
			get {
				return this.MACAddressChangesFieldSpecified;
			}
			set {}
		}
		
		public bool MACAddressChangesFieldSpecified;
		
		private string activeAdaptersField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string activeAdapters {
			get {
				return this.activeAdaptersField;
			}
			set {
				this.activeAdaptersField = value;
				activeAdaptersFieldSpecified = true;
			}
		}
		
		public bool isactiveAdaptersSet {
			get {
				return this.activeAdaptersFieldSpecified;
			}
			set {}
		}
		
		public bool activeAdaptersFieldSpecified;
		
		private string unusedAdaptersField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string unusedAdapters {
			get {
				return this.unusedAdaptersField;
			}
			set {
				this.unusedAdaptersField = value;
				unusedAdaptersFieldSpecified = true;
			}
		}
		
		public bool isunusedAdaptersSet {
			get {
				return this.unusedAdaptersFieldSpecified;
			}
			set {}
		}
		
		public bool unusedAdaptersFieldSpecified;
		
		private string networkFailureDetectionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkFailureDetection {
			get {
				return this.networkFailureDetectionField;
			}
			set {
				this.networkFailureDetectionField = value;
				networkFailureDetectionFieldSpecified = true;
			}
		}
		
		public bool isnetworkFailureDetectionSet {
			get {
				return this.networkFailureDetectionFieldSpecified;
			}
			set {}
		}
		
		public bool networkFailureDetectionFieldSpecified;
		
		private int peakBandwidthField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int peakBandwidth {
			get {
				return this.peakBandwidthField;
			}
			set {
				this.peakBandwidthField = value;
				peakBandwidthFieldSpecified = true;
			}
		}
		
		public bool ispeakBandwidthSet {
			get {
				return this.peakBandwidthFieldSpecified;
			}
			set {}
		}
		
		public bool peakBandwidthFieldSpecified;
		
		/// <summary>
		/// IPAddress is the last value declared and the last entry in getAllFields. Its ID 11657421
		/// ends in 1, so the ID-based methods look it up in their case 1 branch.
		/// </summary>
		private string IPAddressField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string IPAddress {
			get {
				return this.IPAddressField;
			}
			set {
				this.IPAddressField = value;
				IPAddressFieldSpecified = true;
			}
		}
		
		public bool isIPAddressSet {
			get {
				return this.IPAddressFieldSpecified;
			}
			set {}
		}
		
		public bool IPAddressFieldSpecified;
	
		///////////////////////////////////////////////////////////////////////////
		// Methods
		///////////////////////////////////////////////////////////////////////////
		public override Cdef getClassDef() {
			// Builds a new descriptor on every call from the class name, the namespace name and a
			// fixed number. The number is passed as given and is not derived from anything in this
			// class.
			Cdef t = new Cdef("VHostSwitch", // default to the class name
				"CymeFen", 251658269);
			return t;
		}
		
		/// <summary>
		/// Reads one value by ID into fieldValue, boxing bools and ints, and returns that value's
		/// Specified flag rather than a found/not-found result. For a known ID that was never
		/// assigned, fieldValue still receives the default (false, 0 or null), but the method
		/// returns false. For an unknown ID, fieldValue is left as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branching on the last decimal digit narrows each lookup to a few candidates before
			// the full comparison. For example, 653970 % 10 is 0, so it lands in case 0 and
			// matches peakBandwidth after failing the forgedTransmits and VLANID checks; 16167154
			// % 10 is 4 and reaches numberOfPorts. A negative ID gives a negative remainder in C#,
			// which falls to default.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8882790) {
						fieldValue = this.forgedTransmits;
						return forgedTransmitsFieldSpecified;
					}
					if (fieldId == 948670) {
						fieldValue = this.VLANID;
						return VLANIDFieldSpecified;
					}
					if (fieldId == 653970) {
						fieldValue = this.peakBandwidth;
						return peakBandwidthFieldSpecified;
					}
					// An ID that shares a last digit with known fields but matches none of them,
					// such as 10, ends here with false.
					return false;
				case 1:
					if (fieldId == 13199691) {
						fieldValue = this.notifySwitches;
						return notifySwitchesFieldSpecified;
					}
					if (fieldId == 14180561) {
						fieldValue = this.standbyAdapters;
						return standbyAdaptersFieldSpecified;
					}
					if (fieldId == 4573161) {
						fieldValue = this.subnetMask;
						return subnetMaskFieldSpecified;
					}
					if (fieldId == 11657421) {
						fieldValue = this.IPAddress;
						return IPAddressFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 7043902) {
						fieldValue = this.MACAddressChanges;
						return MACAddressChangesFieldSpecified;
					}
					if (fieldId == 5110522) {
						fieldValue = this.unusedAdapters;
						return unusedAdaptersFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 6925633) {
						fieldValue = this.burstSize;
						return burstSizeFieldSpecified;
					}
					if (fieldId == 1112513) {
						fieldValue = this.averageBandidth;
						return averageBandidthFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 16167154) {
						fieldValue = this.numberOfPorts;
						return numberOfPortsFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3549125) {
						fieldValue = this.MACAddress;
						return MACAddressFieldSpecified;
					}
					if (fieldId == 1267305) {
						fieldValue = this.networkFailureDetection;
						return networkFailureDetectionFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 14500906) {
						fieldValue = this.activeAdapters;
						return activeAdaptersFieldSpecified;
					}
					return false;
				// No field ID ends in 7, so there is no case 7, and such IDs go to default.
				case 8:
					if (fieldId == 5570708) {
						fieldValue = this.promiscuousMode;
						return promiscuousModeFieldSpecified;
					}
					if (fieldId == 12738918) {
						fieldValue = this.networkLabel;
						return networkLabelFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 4267269) {
						fieldValue = this.failback;
						return failbackFieldSpecified;
					}
					if (fieldId == 8372819) {
						fieldValue = this.loadBalancing;
						return loadBalancingFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes one value by ID through the matching property, so the value's Specified flag is
		/// raised exactly as a direct assignment would raise it. Unknown IDs, including 0 and
		/// negative ones, fall out of the switch and are ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8882790) {
						// These casts unbox, so the object must hold exactly the target type: a
						// boxed bool for the bool values and a boxed int for the int values. Null,
						// or a different numeric type such as a boxed long, throws before anything
						// is stored.
						this.forgedTransmits = (bool) fieldValue;
						return;
					}
					if (fieldId == 948670) {
						// The string casts accept null, which stores null and still marks the
						// value as set.
						this.VLANID = (string) fieldValue;
						return;
					}
					if (fieldId == 653970) {
						this.peakBandwidth = (int) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 13199691) {
						this.notifySwitches = (bool) fieldValue;
						return;
					}
					if (fieldId == 14180561) {
						this.standbyAdapters = (string) fieldValue;
						return;
					}
					if (fieldId == 4573161) {
						this.subnetMask = (string) fieldValue;
						return;
					}
					if (fieldId == 11657421) {
						this.IPAddress = (string) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 7043902) {
						this.MACAddressChanges = (bool) fieldValue;
						return;
					}
					if (fieldId == 5110522) {
						this.unusedAdapters = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 6925633) {
						this.burstSize = (int) fieldValue;
						return;
					}
					if (fieldId == 1112513) {
						this.averageBandidth = (int) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 16167154) {
						this.numberOfPorts = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3549125) {
						this.MACAddress = (string) fieldValue;
						return;
					}
					if (fieldId == 1267305) {
						this.networkFailureDetection = (string) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14500906) {
						this.activeAdapters = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 5570708) {
						this.promiscuousMode = (bool) fieldValue;
						return;
					}
					if (fieldId == 12738918) {
						this.networkLabel = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 4267269) {
						this.failback = (bool) fieldValue;
						return;
					}
					if (fieldId == 8372819) {
						this.loadBalancing = (string) fieldValue;
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Every field of this class is a bool, int or string, and the switch has only a default
		/// branch, so this returns null for any ID.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int test = fieldId % 10;
			switch (test) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive comparison. These IDs must
		/// match the ones used by getFieldDef, getAllFields and the get and set methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "promiscuousMode": return 5570708;
				case "forgedTransmits": return 8882790;
				case "notifySwitches": return 13199691;
				case "networkLabel": return 12738918;
				case "numberOfPorts": return 16167154;
				case "failback": return 4267269;
				case "burstSize": return 6925633;
				case "standbyAdapters": return 14180561;
				case "subnetMask": return 4573161;
				case "loadBalancing": return 8372819;
				case "VLANID": return 948670;
				case "averageBandidth": return 1112513;
				case "MACAddress": return 3549125;
				case "MACAddressChanges": return 7043902;
				case "activeAdapters": return 14500906;
				case "unusedAdapters": return 5110522;
				case "networkFailureDetection": return 1267305;
				case "peakBandwidth": return 653970;				
				case "IPAddress": return 11657421;				
			}
			// An unknown name, a differently cased name or null ends here with 0. That is not any
			// field's ID, so passing the result to getFieldValue yields false and passing it to
			// getFieldDef yields null.
			return 0;
		}	

		/// <summary>
		/// Returns a new descriptor holding one field's name, primitive type and ID, using the same
		/// digit branching as getFieldValue. The types follow the property declarations; for
		/// example, 948670 gives VLANID as TypeString.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int element = fieldId % 10;
			switch (element) {
				case 0:
					if (fieldId == 8882790)
						return new Fdef("forgedTransmits", PrimitiveType.TypeBoolean, 8882790, false, false);
					if (fieldId == 948670)
						return new Fdef("VLANID", PrimitiveType.TypeString, 948670, false, false);
					if (fieldId == 653970)
						return new Fdef("peakBandwidth", PrimitiveType.TypeInt, 653970, false, false);
					break;
				case 1:
					if (fieldId == 13199691)
						return new Fdef("notifySwitches", PrimitiveType.TypeBoolean, 13199691, false, false);
					if (fieldId == 14180561)
						return new Fdef("standbyAdapters", PrimitiveType.TypeString, 14180561, false, false);
					if (fieldId == 4573161)
						return new Fdef("subnetMask", PrimitiveType.TypeString, 4573161, false, false);
					if (fieldId == 11657421)
						return new Fdef("IPAddress", PrimitiveType.TypeString, 11657421, false, false);
					break;
				case 2:
					if (fieldId == 7043902)
						return new Fdef("MACAddressChanges", PrimitiveType.TypeBoolean, 7043902, false, false);
					if (fieldId == 5110522)
						return new Fdef("unusedAdapters", PrimitiveType.TypeString, 5110522, false, false);
					break;
				case 3:
					if (fieldId == 6925633)
						return new Fdef("burstSize", PrimitiveType.TypeInt, 6925633, false, false);
					if (fieldId == 1112513)
						return new Fdef("averageBandidth", PrimitiveType.TypeInt, 1112513, false, false);
					break;
				case 4:
					if (fieldId == 16167154)
						return new Fdef("numberOfPorts", PrimitiveType.TypeInt, 16167154, false, false);
					break;
				case 5:
					if (fieldId == 3549125)
						return new Fdef("MACAddress", PrimitiveType.TypeString, 3549125, false, false);
					if (fieldId == 1267305)
						return new Fdef("networkFailureDetection", PrimitiveType.TypeString, 1267305, false, false);
					break;
				case 6:
					if (fieldId == 14500906)
						return new Fdef("activeAdapters", PrimitiveType.TypeString, 14500906, false, false);
					break;
				case 8:
					if (fieldId == 5570708)
						return new Fdef("promiscuousMode", PrimitiveType.TypeBoolean, 5570708, false, false);
					if (fieldId == 12738918)
						return new Fdef("networkLabel", PrimitiveType.TypeString, 12738918, false, false);
					break;
				case 9:
					if (fieldId == 4267269)
						return new Fdef("failback", PrimitiveType.TypeBoolean, 4267269, false, false);
					if (fieldId == 8372819)
						return new Fdef("loadBalancing", PrimitiveType.TypeString, 8372819, false, false);
					break;
			}
			// Unknown IDs, including any ending in 7, reach here and get null.
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so changes a caller makes to it do not affect later
		/// calls. It holds all nineteen fields in declaration order, the same order as
		/// getNameToFieldId, with the same names, types and IDs that getFieldDef returns one at a
		/// time.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("promiscuousMode", PrimitiveType.TypeBoolean, 5570708, false, false)
				, new Fdef("forgedTransmits", PrimitiveType.TypeBoolean, 8882790, false, false)
				, new Fdef("notifySwitches", PrimitiveType.TypeBoolean, 13199691, false, false)
				, new Fdef("networkLabel", PrimitiveType.TypeString, 12738918, false, false)
				, new Fdef("numberOfPorts", PrimitiveType.TypeInt, 16167154, false, false)
				, new Fdef("failback", PrimitiveType.TypeBoolean, 4267269, false, false)
				, new Fdef("burstSize", PrimitiveType.TypeInt, 6925633, false, false)
				, new Fdef("standbyAdapters", PrimitiveType.TypeString, 14180561, false, false)
				, new Fdef("subnetMask", PrimitiveType.TypeString, 4573161, false, false)
				, new Fdef("loadBalancing", PrimitiveType.TypeString, 8372819, false, false)
				, new Fdef("VLANID", PrimitiveType.TypeString, 948670, false, false)
				, new Fdef("averageBandidth", PrimitiveType.TypeInt, 1112513, false, false)
				, new Fdef("MACAddress", PrimitiveType.TypeString, 3549125, false, false)
				, new Fdef("MACAddressChanges", PrimitiveType.TypeBoolean, 7043902, false, false)
				, new Fdef("activeAdapters", PrimitiveType.TypeString, 14500906, false, false)
				, new Fdef("unusedAdapters", PrimitiveType.TypeString, 5110522, false, false)
				, new Fdef("networkFailureDetection", PrimitiveType.TypeString, 1267305, false, false)
				, new Fdef("peakBandwidth", PrimitiveType.TypeInt, 653970, false, false)				
				, new Fdef("IPAddress", PrimitiveType.TypeString, 11657421, false, false)
			};
		}
		
		/// <summary>
		/// Returns, by field ID, a new attribute instance standing for one of the attributes a
		/// field carries. attXmlAttrib yields an XmlAttributeAttribute, attDataMember yields an
		/// IMWSDataMember, and any other kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int element = fieldId % 10;
			switch (element) {
				case 0:
					if (fieldId == 8882790) {
						switch (attributeName) {
							// All nineteen fields answer the same way, so the ID branches differ
							// only in which IDs they accept. A new field needs its own branch
							// here, or it gets null for every attribute kind.
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 948670) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 653970) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 13199691) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 14180561) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 4573161) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11657421) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 7043902) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 5110522) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 6925633) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 1112513) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 16167154) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3549125) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 1267305) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 14500906) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5570708) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 12738918) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4267269) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 8372819) {
						switch (attributeName) {
							case AttributeEnum.attXmlAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.attDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}		
			// An ID that matches no branch gets null, whatever attribute kind is asked for.
			return null;
		}
		
		/// <summary>
		/// Returns new instances standing for the class-level attributes, chosen by kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				// Rebuilt with the same root name, empty namespace and IsNullable false as the
				// XmlRoot declared on the class.
				case AttributeEnum.attXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSwitch") { Namespace = "", IsNullable = false };
				case AttributeEnum.attSerializable: return new System.SerializableAttribute();
				case AttributeEnum.attDataContract: return new IMWSDataContract();
			}
			// Any other attribute kind has no class-level counterpart here and gets null.
			return null;
		}
	}
}
