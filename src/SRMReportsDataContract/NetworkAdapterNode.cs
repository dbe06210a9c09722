/*
 * Holds one network adapter's eight string settings as XML attributes, and lets a framework read,
 * write and describe them by integer field id instead of by reflection. Each property setter
 * raises a companion public flag, and getFieldValue returns that flag so a caller can tell an
 * unset field from one set to null. getNameToFieldId turns a property name into the id the other
 * methods take. Every id lookup switches first on the id's last decimal digit, then on the exact
 * id. The names, ids and attributes reported by getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the declarations, so all of them must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
	[Serializable]
	[XmlRoot("SRMReports_NetworkAdapterNode", Namespace="", IsNullable=false)]
	[DataContract]
	public class NetworkAdapterNode : CSMessageBase
	{
		/// <summary>
		/// Backing store for nicName; it stays null until something assigns it.
		/// </summary>
		private string nicNameField;

		[XmlAttribute()]
		[DataMember()]
		public string nicName {
			get {
				return this.nicNameField;
			}
			// Any assignment, null included, marks the field as set, and nothing in this class
			// clears the flag again.
			set {
				this.nicNameField = value;
				nicNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag out of the XML. It starts false, and because it is public,
		/// other code can raise or clear it directly.
		/// </summary>
		[XmlIgnore()]
		public bool nicNameFieldSpecified;
		/// <summary>
		/// Returns true if the optional field nicName has been set.
		/// </summary>
		public bool isnicNameSet {
			get {
				return nicNameFieldSpecified;
			}
			// Assigned values are discarded, so the flag changes only through the nicName setter
			// or a direct write to the public field.
			set {
			}
		}

		private string ipSubnetField;

		/// <summary>
		/// Same pattern as nicName: it is written as an XML attribute, and its setter raises
		/// ipSubnetFieldSpecified.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string ipSubnet {
			get {
				return this.ipSubnetField;
			}
			set {
				this.ipSubnetField = value;
				ipSubnetFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool ipSubnetFieldSpecified;
		/// <summary>
		/// Returns true if the optional field ipSubnet has been set.
		/// </summary>
		public bool isipSubnetSet {
			get {
				return ipSubnetFieldSpecified;
			}
			set {
			}
		}

		private string macAddressField;

		/// <summary>
		/// Like the other seven string properties, its setter raises its own flag even when the
		/// value is null.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string macAddress {
			get {
				return this.macAddressField;
			}
			set {
				this.macAddressField = value;
				macAddressFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool macAddressFieldSpecified;
		/// <summary>
		/// Returns true if the optional field macAddress has been set.
		/// </summary>
		public bool ismacAddressSet {
			get {
				return macAddressFieldSpecified;
			}
			set {
			}
		}

		private string dhcpServerField;

		[XmlAttribute()]
		[DataMember()]
		public string dhcpServer {
			get {
				return this.dhcpServerField;
			}
			set {
				this.dhcpServerField = value;
				dhcpServerFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool dhcpServerFieldSpecified;
		/// <summary>
		/// Returns true if the optional field dhcpServer has been set.
		/// </summary>
		public bool isdhcpServerSet {
			get {
				return dhcpServerFieldSpecified;
			}
			set {
			}
		}

		private string domainNameField;

		[XmlAttribute()]
		[DataMember()]
		public string domainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool domainNameFieldSpecified;
		/// <summary>
		/// Returns true if the optional field domainName has been set.
		/// </summary>
		public bool isdomainNameSet {
			get {
				return domainNameFieldSpecified;
			}
			set {
			}
		}

		private string ipAddressField;

		[XmlAttribute()]
		[DataMember()]
		public string ipAddress {
			get {
				return this.ipAddressField;
			}
			set {
				this.ipAddressField = value;
				ipAddressFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool ipAddressFieldSpecified;
		/// <summary>
		/// Returns true if the optional field ipAddress has been set.
		/// </summary>
		public bool isipAddressSet {
			get {
				return ipAddressFieldSpecified;
			}
			set {
			}
		}

		private string dnsServersField;

		[XmlAttribute()]
		[DataMember()]
		public string dnsServers {
			get {
				return this.dnsServersField;
			}
			set {
				this.dnsServersField = value;
				dnsServersFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool dnsServersFieldSpecified;
		/// <summary>
		/// Returns true if the optional field dnsServers has been set.
		/// </summary>
		public bool isdnsServersSet {
			get {
				return dnsServersFieldSpecified;
			}
			set {
			}
		}

		private string gatewayField;

		[XmlAttribute()]
		[DataMember()]
		public string gateway {
			get {
				return this.gatewayField;
			}
			set {
				this.gatewayField = value;
				gatewayFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool gatewayFieldSpecified;
		/// <summary>
		/// Returns true if the optional field gateway has been set.
		/// </summary>
		public bool isgatewaySet {
			get {
				return gatewayFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Describes the type by its short name and namespace, plus a fixed numeric id that is
			// passed through unchanged.
			return new XmlManagedMsg.Cdef("NetworkAdapterNode","SRMReportsDataContract",60622595);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// For example, 11687091 % 10 is 1, so nicName is found under case 1. ipAddress
			// (6642893) and dnsServers (12278823) both end in 3 and share case 3. A new field must
			// go under the case for its last digit. A negative id gives a negative remainder and
			// matches no case.
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 11687091:
						fieldValue = nicName;
						// Returns the flag rather than testing the value, so a field explicitly
						// set to null still reports true.
						return nicNameFieldSpecified;
					default:
						break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 5669732:
						fieldValue = ipSubnet;
						return ipSubnetFieldSpecified;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 6642893:
						fieldValue = ipAddress;
						return ipAddressFieldSpecified;
					case 12278823:
						fieldValue = dnsServers;
						return dnsServersFieldSpecified;
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12207684:
						fieldValue = gateway;
						return gatewayFieldSpecified;
					default:
						break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
						fieldValue = domainName;
						return domainNameFieldSpecified;
					default:
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 11709076:
						fieldValue = dhcpServer;
						return dhcpServerFieldSpecified;
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 1558437:
						fieldValue = macAddress;
						return macAddressFieldSpecified;
					default:
						break;
				}
				break;
			}
			// An unknown id leaves fieldValue as the caller passed it and reports false.
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same digit-then-id routing as getFieldValue. Writing through the property
			// raises the matching flag even for null.
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 11687091:
						// Any non-null value that is not a string makes this cast throw
						// InvalidCastException.
						nicName = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 5669732:
						ipSubnet = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 6642893:
						ipAddress = (string)fieldValue;
						break;
					case 12278823:
						dnsServers = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12207684:
						gateway = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
						domainName = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 11709076:
						dhcpServer = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 1558437:
						macAddress = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				// An unknown id changes nothing and raises no flag.
				default:
				break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// No field here is a list, so there is no element type to create, and every id yields
			// null.
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matches the exact, case-sensitive property name. Any other name returns 0, which is
			// not a field id here: 0 % 10 is 0, which no digit case handles, so getFieldDef(0)
			// returns null.
			switch (fieldName)
			{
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
				break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call with the field name, StringType and the same id. The
			// two trailing false arguments are the same for all eight fields here.
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 11687091:
						return new XmlManagedMsg.Fdef("nicName",XmlManagedMsg.PrimitiveType.StringType, 11687091, false, false);
					default:
						break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 5669732:
						return new XmlManagedMsg.Fdef("ipSubnet",XmlManagedMsg.PrimitiveType.StringType, 5669732, false, false);
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 6642893:
						return new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.StringType, 6642893, false, false);
					case 12278823:
						return new XmlManagedMsg.Fdef("dnsServers",XmlManagedMsg.PrimitiveType.StringType, 12278823, false, false);
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12207684:
						return new XmlManagedMsg.Fdef("gateway",XmlManagedMsg.PrimitiveType.StringType, 12207684, false, false);
					default:
						break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
						return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.StringType, 14205295, false, false);
					default:
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 11709076:
						return new XmlManagedMsg.Fdef("dhcpServer",XmlManagedMsg.PrimitiveType.StringType, 11709076, false, false);
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 1558437:
						return new XmlManagedMsg.Fdef("macAddress",XmlManagedMsg.PrimitiveType.StringType, 1558437, false, false);
					default:
						break;
				}
				break;
				// An id that matches no field returns null, not an exception.
				default:
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the eight fields in declaration order, each equal in content to what
			// getFieldDef returns for that id. A fresh list is built on every call.
			return  new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("nicName",XmlManagedMsg.PrimitiveType.StringType, 11687091, false, false),new XmlManagedMsg.Fdef("ipSubnet",XmlManagedMsg.PrimitiveType.StringType, 5669732, false, false),new XmlManagedMsg.Fdef("macAddress",XmlManagedMsg.PrimitiveType.StringType, 1558437, false, false),new XmlManagedMsg.Fdef("dhcpServer",XmlManagedMsg.PrimitiveType.StringType, 11709076, false, false),new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.StringType, 14205295, false, false),new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.StringType, 6642893, false, false),new XmlManagedMsg.Fdef("dnsServers",XmlManagedMsg.PrimitiveType.StringType, 12278823, false, false),new XmlManagedMsg.Fdef("gateway",XmlManagedMsg.PrimitiveType.StringType, 12207684, false, false)};
		}
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh attribute objects that mirror each property's declarations:
			// XmlAttribute maps to XmlAttributeAttribute, and DataMember maps to IMWSDataMember.
			// Any other attribute kind, or an unknown id, yields null.
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 11687091:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 5669732:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 6642893:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					case 12278823:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12207684:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 11709076:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 1558437:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				default:
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with IMWSDataContract standing for DataContract.
			// The XmlRoot name, empty namespace and IsNullable false must match the declaration on
			// the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("SRMReports_NetworkAdapterNode") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				break;
			}
			return null;
		}
		
	}
}
