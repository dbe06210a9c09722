/*
 * Holds the detailed form of a firewall topology: client and topology types, proxy, tunnel and
 * encryption settings, an IdName topology and a list of FirewallTopologyGroups. Each property
 * setter stores its value and raises its Specified flag, and the ID-based methods read and write
 * through those properties, so they share that record. A caller maps a name to an ID with
 * getNameToFieldId and passes it to the other lookups. Those lookups switch on the ID's last digit
 * and then compare the full ID. For the list field, getElementInstance supplies new items.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FirewallTopologyDetails : CSMessageBase {

		/// <summary>
		/// firewallGroups holds repeated child messages and starts null; getFieldValue and
		/// getElementInstance both treat it as a list of FirewallTopologyGroups.
		/// </summary>
		private System.Collections.Generic.List<PrireVio.FirewallTopologyGroups> firewallGroupsField;
		public bool firewallGroupsFieldSpecified;
		private PrireVio.firewallClientType clientTypeField;
		public bool clientTypeFieldSpecified;
		private bool useWildCardProxyField;
		public bool useWildCardProxyFieldSpecified;
		private PrireVio.firewallTopologyTypes topologyTypeField;
		public bool topologyTypeFieldSpecified;
		private int tunnelsPerRouteField;
		public bool tunnelsPerRouteFieldSpecified;
		private PrireVio.IdName topologyField;
		public bool topologyFieldSpecified;
		private PrireVio.FirewallTopologyTunnelProtocol tunnelProtocolField;
		public bool tunnelProtocolFieldSpecified;
		private bool encryptTrafficField;
		public bool encryptTrafficFieldSpecified;
		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
		/// firewallGroups element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.FirewallTopologyGroups")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PrireVio.FirewallTopologyGroups> firewallGroups {
			get {
				return firewallGroupsField;
			}
			// Assigning the list, even a null or empty one, marks it as specified; adding items to
			// the list already held does not touch the flag.
			set {
				firewallGroupsField = value;
				firewallGroupsFieldSpecified = true;
			}
		}
	/// <summary>
	/// Like every is*Set property here, the empty setter leaves the flag untouched.
	/// </summary>
	public bool isfirewallGroupsSet {
		get {return firewallGroupsFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.firewallClientType clientType {
			get {
				return clientTypeField;
			}
			set {
				clientTypeField = value;
				clientTypeFieldSpecified = true;
			}
		}
	public bool isclientTypeSet {
		get {return clientTypeFieldSpecified;}
		set{}
	}
		/// <summary>
		/// Booleans carry a flag too, so an explicit false set through the property is told apart
		/// from a value never given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useWildCardProxy {
			get {
				return useWildCardProxyField;
			}
			set {
				useWildCardProxyField = value;
				useWildCardProxyFieldSpecified = true;
			}
		}
	public bool isuseWildCardProxySet {
		get {return useWildCardProxyFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.firewallTopologyTypes topologyType {
			get {
				return topologyTypeField;
			}
			set {
				topologyTypeField = value;
				topologyTypeFieldSpecified = true;
			}
		}
	public bool istopologyTypeSet {
		get {return topologyTypeFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tunnelsPerRoute {
			get {
				return tunnelsPerRouteField;
			}
			set {
				tunnelsPerRouteField = value;
				tunnelsPerRouteFieldSpecified = true;
			}
		}
	public bool istunnelsPerRouteSet {
		get {return tunnelsPerRouteFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.IdName topology {
			get {
				return topologyField;
			}
			set {
				topologyField = value;
				topologyFieldSpecified = true;
			}
		}
	public bool istopologySet {
		get {return topologyFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.FirewallTopologyTunnelProtocol tunnelProtocol {
			get {
				return tunnelProtocolField;
			}
			set {
				tunnelProtocolField = value;
				tunnelProtocolFieldSpecified = true;
			}
		}
	public bool istunnelProtocolSet {
		get {return tunnelProtocolFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool encryptTraffic {
			get {
				return encryptTrafficField;
			}
			set {
				encryptTrafficField = value;
				encryptTrafficFieldSpecified = true;
			}
		}
	public bool isencryptTrafficSet {
		get {return encryptTrafficFieldSpecified;}
		set{}
	}
		/// <summary>
		/// Identifies this type by name, namespace and a fixed numeric ID; none of the three is
		/// read elsewhere in this class.
		/// </summary>
		public override Cdef getClassDef() {
			 return new Cdef("FirewallTopologyDetails", "PrireVio", 2028760979);

		}

		/// <summary>
		/// Two IDs can share a last digit, so a case may test several in turn: 5126733 and 4833903
		/// both end in 3, while 11934117 and 13820247 share case 7. Value-type fields box their
		/// value into fieldValue, and complex ones are handed over by reference.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 3: {
				if (fieldId==5126733) {
					fieldValue = useWildCardProxy;
					return useWildCardProxyFieldSpecified;
				}
				if (fieldId==4833903) {
					if ((object)topology == null){
						fieldValue = new PrireVio.IdName();
						return false;}
					else
					{
					fieldValue = topology;
					return topologyFieldSpecified;
					}
				}
				return false;
				} 
			
			case 4: {
				if (fieldId==4621044) {
					// A null list comes back as a new empty list with false, so callers can
					// iterate without a null check; a non-null list, even an empty one, returns
					// the flag instead.
					if (firewallGroups == null){
						fieldValue = new System.Collections.Generic.List<PrireVio.FirewallTopologyGroups>();
						return false;}
					else
					{
					fieldValue = firewallGroups;
					return firewallGroupsFieldSpecified;
					}
				}
				return false;
				} 
			
			case 6: {
				if (fieldId==12098336) {
					fieldValue = tunnelProtocol;
					return tunnelProtocolFieldSpecified;
				}
				return false;
				} 
			
			case 7: {
				if (fieldId==11934117) {
					fieldValue = clientType;
					return clientTypeFieldSpecified;
				}
				if (fieldId==13820247) {
					fieldValue = tunnelsPerRoute;
					return tunnelsPerRouteFieldSpecified;
				}
				return false;
				} 
			
			case 8: {
				if (fieldId==10615768) {
					fieldValue = encryptTraffic;
					return encryptTrafficFieldSpecified;
				}
				return false;
				} 
			
			case 9: {
				if (fieldId==14480969) {
					fieldValue = topologyType;
					return topologyTypeFieldSpecified;
				}
				return false;
				} 
			
			}
			return false;
		}

		/// <summary>
		/// Each write goes through a property setter and so raises that field's flag. Unknown IDs
		/// are ignored, a wrong object type throws InvalidCastException, and null for the bool, int
		/// or enum fields throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				if (fieldId == 5126733) {useWildCardProxy=(bool)fieldValue; return;} 
				if (fieldId == 4833903) {topology=(PrireVio.IdName)fieldValue; return;} 
				break;
			case 4:
				// The list reference is stored as given, not copied, so later changes the caller
				// makes to it show up here.
				if (fieldId == 4621044) {firewallGroups=(System.Collections.Generic.List<PrireVio.FirewallTopologyGroups>)fieldValue; return;} 
				break;
			case 6:
				if (fieldId == 12098336) {tunnelProtocol=(PrireVio.FirewallTopologyTunnelProtocol)fieldValue; return;} 
				break;
			case 7:
				if (fieldId == 11934117) {clientType=(PrireVio.firewallClientType)fieldValue; return;} 
				if (fieldId == 13820247) {tunnelsPerRoute=(int)fieldValue; return;} 
				break;
			case 8:
				if (fieldId == 10615768) {encryptTraffic=(bool)fieldValue; return;} 
				break;
			case 9:
				if (fieldId == 14480969) {topologyType=(PrireVio.firewallTopologyTypes)fieldValue; return;} 
				break;
			}
		}

		/// <summary>
		/// Returns a new empty FirewallTopologyGroups for the list field firewallGroups (4621044,
		/// last digit 4) and null for every other ID, including the non-list complex field
		/// topology.
		/// </summary>
		public override object getElementInstance(int fieldId){ 
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 4621044) return new PrireVio.FirewallTopologyGroups();
					return null;
				} 
			}
			return null;}
		/// <summary>
		/// Maps exact, case-sensitive property names to IDs; any other name, such as
		/// "FirewallGroups", returns 0, which matches no field in the lookups below.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "firewallGroups": return 4621044;
			case "clientType": return 11934117;
			case "useWildCardProxy": return 5126733;
			case "topologyType": return 14480969;
			case "tunnelsPerRoute": return 13820247;
			case "topology": return 4833903;
			case "tunnelProtocol": return 12098336;
			case "encryptTraffic": return 10615768;
								default: return 0;
			}		}

		/// <summary>
		/// The Fdef arguments follow one pattern here: the fourth is true only for firewallGroups,
		/// the sole list, and the fifth only for the three enumeration fields. An ID that ends in a
		/// handled digit but matches no field, such as 10000003, returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3: {
				if(fieldId == 5126733) {
						 return new Fdef("useWildCardProxy", PrimitiveType.boolean, 5126733, false, false);				}
				if(fieldId == 4833903) {
						 return new Fdef("topology", PrimitiveType.complex, 4833903, false, false);				}
				return null;
				} 
			
			case 4: {
				if(fieldId == 4621044) {
						 return new Fdef("firewallGroups", PrimitiveType.complex, 4621044, true, false);				}
				return null;
				} 
			
			case 6: {
				if(fieldId == 12098336) {
						 return new Fdef("tunnelProtocol", PrimitiveType.enumeration, 12098336, false, true);				}
				return null;
				} 
			
			case 7: {
				if(fieldId == 11934117) {
						 return new Fdef("clientType", PrimitiveType.enumeration, 11934117, false, true);				}
				if(fieldId == 13820247) {
						 return new Fdef("tunnelsPerRoute", PrimitiveType.@int, 13820247, false, false);				}
				return null;
				} 
			
			case 8: {
				if(fieldId == 10615768) {
						 return new Fdef("encryptTraffic", PrimitiveType.boolean, 10615768, false, false);				}
				return null;
				} 
			
			case 9: {
				if(fieldId == 14480969) {
						 return new Fdef("topologyType", PrimitiveType.enumeration, 14480969, false, true);				}
				return null;
				} 
			
			}
			return null;

		}

		/// <summary>
		/// Builds a new list per call, with the six attribute-mapped fields first and the two
		/// element-mapped ones last rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>() {
				new Fdef("clientType", PrimitiveType.enumeration, 11934117, false, true), 
				new Fdef("useWildCardProxy", PrimitiveType.boolean, 5126733, false, false), 
				new Fdef("topologyType", PrimitiveType.enumeration, 14480969, false, true), 
				new Fdef("tunnelsPerRoute", PrimitiveType.@int, 13820247, false, false), 
				new Fdef("tunnelProtocol", PrimitiveType.enumeration, 12098336, false, true), 
				new Fdef("encryptTraffic", PrimitiveType.boolean, 10615768, false, false), 
				new Fdef("firewallGroups", PrimitiveType.complex, 4621044, true, false), 
				new Fdef("topology", PrimitiveType.complex, 4833903, false, false), 
			};
		}

		/// <summary>
		/// For each known ID, returns a new instance of the XML mapping declared on its property,
		/// or IMWSDataMember; attribute kinds a field lacks return null. Where a case holds two
		/// IDs, the first inner switch returns on every path, so the second ID is checked only when
		/// the first does not match.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch(fieldId % 10) {
			case 3: {
				if (fieldId == 5126733)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				if (fieldId == 4833903)
				switch(attributeName) {
					case AttributeEnum.xmlElement:{
						 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			case 4: {
				if (fieldId == 4621044)
				switch(attributeName) {
					case AttributeEnum.xmlElement:{
						 return new System.Xml.Serialization.XmlElementAttribute("firewallGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
					// The list field alone also answers collectionType, with a ListAttribute that
					// names the item type as a string.
					case AttributeEnum.collectionType:{
						 return new XmlManagedMsg.ListAttribute("CVModelsMsg.FirewallTopologyGroups");}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			case 6: {
				if (fieldId == 12098336)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			case 7: {
				if (fieldId == 11934117)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				if (fieldId == 13820247)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			case 8: {
				if (fieldId == 10615768)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			case 9: {
				if (fieldId == 14480969)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			}
				return null;
		}

		/// <summary>
		/// Mirrors the class's Serializable and XmlRoot attributes, adds IMWSDataContract, and
		/// returns null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) {
				case AttributeEnum.serializable:{
					 return new System.SerializableAttribute();}
				case AttributeEnum.xmlRoot:{
					 return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyDetails") { Namespace="", IsNullable=false};}
			}
			if (attributeName == AttributeEnum.imwsContract) {                                      
				 return new XmlManagedMsg.IMWSDataContract();                                    
			}                                                                                           
				return null;
		}

	}
}
