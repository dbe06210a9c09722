/*
 * Holds a firewall topology message with three values, a client type, a topology type and an
 * IdName topology. It exposes them both as XML-mapped properties and through numeric field IDs
 * from CSMessageBase. Each property setter stores its value and raises a matching Specified flag.
 * The ID-based methods read and write through those same properties, so both paths share one
 * record of which fields were given. getNameToFieldId turns a name into an ID, which then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute; each of these switches on the
 * ID's last digit first and then compares the full ID.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopology", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FirewallTopology : CSMessageBase {

		/// <summary>
		/// Each value field pairs with a public Specified flag that starts false and turns true on
		/// the first property assignment, even when the assigned value equals the type's default;
		/// no code in this class sets it back to false.
		/// </summary>
		private PrireVio.firewallClientType clientTypeField;
		public bool clientTypeFieldSpecified;
		private PrireVio.firewallTopologyTypes topologyTypeField;
		public bool topologyTypeFieldSpecified;
		private PrireVio.IdName topologyField;
		public bool topologyFieldSpecified;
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
	/// <summary>
	/// Read-only view of the flag: the setter discards its value, so assigning isclientTypeSet has
	/// no effect and the flag changes only through clientType or by writing
	/// clientTypeFieldSpecified directly.
	/// </summary>
	public bool isclientTypeSet {
		get {return clientTypeFieldSpecified;}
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
		public override Cdef getClassDef() {
			 return new Cdef("FirewallTopology", "PrireVio", 2022762415);

		}

		/// <summary>
		/// Returns the value through fieldValue and reports whether it was set. The last digit
		/// picks the case and the full ID must then match: 4833903 % 10 is 3, so it reaches case 3
		/// and returns topology. An unknown ID, including the 0 that getNameToFieldId gives for an
		/// unknown name, returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 3: {
				if (fieldId==4833903) {
					// A null topology still yields a fresh empty IdName, so callers get an object,
					// but false marks it as not given even when assigning null raised the flag.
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
			
			case 7: {
				if (fieldId==11934117) {
					fieldValue = clientType;
					return clientTypeFieldSpecified;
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
		/// Writes go through the property setters, so each one raises its Specified flag. An
		/// unmatched ID is ignored, an object of the wrong type throws InvalidCastException, and
		/// null passed for an enum field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				if (fieldId == 4833903) {topology=(PrireVio.IdName)fieldValue; return;} 
				break;
			case 7:
				if (fieldId == 11934117) {clientType=(PrireVio.firewallClientType)fieldValue; return;} 
				break;
			case 9:
				if (fieldId == 14480969) {topologyType=(PrireVio.firewallTopologyTypes)fieldValue; return;} 
				break;
			}
		}

		public override object getElementInstance(int fieldId){return null;}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "clientType": return 11934117;
			case "topologyType": return 14480969;
			case "topology": return 4833903;
								default: return 0;
			}		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3: {
				if(fieldId == 4833903) {
						 return new Fdef("topology", PrimitiveType.complex, 4833903, false, false);				}
				return null;
				} 
			
			case 7: {
				if(fieldId == 11934117) {
						 return new Fdef("clientType", PrimitiveType.enumeration, 11934117, false, true);				}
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
		/// Builds a new list on each call, with the attribute-mapped fields first and the
		/// element-mapped topology last; the names, types and IDs match what getFieldDef returns
		/// one at a time.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>() {
				new Fdef("clientType", PrimitiveType.enumeration, 11934117, false, true), 
				new Fdef("topologyType", PrimitiveType.enumeration, 14480969, false, true), 
				new Fdef("topology", PrimitiveType.complex, 4833903, false, false), 
			};
		}

		/// <summary>
		/// Returns a new attribute matching the property's own XML mapping, or an IMWSDataMember
		/// marker; any other attribute kind returns null. The mapping is an attribute for the two
		/// enums and an unqualified element for topology. An ID that ends in a handled digit but is
		/// not the field's full ID falls through the break to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch(fieldId % 10) {
			case 3: {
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
			
			case 7: {
				if (fieldId == 11934117)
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

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) {
				case AttributeEnum.serializable:{
					 return new System.SerializableAttribute();}
				case AttributeEnum.xmlRoot:{
					 return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopology") { Namespace="", IsNullable=false};}
			}
			if (attributeName == AttributeEnum.imwsContract) {                                      
				 return new XmlManagedMsg.IMWSDataContract();                                    
			}                                                                                           
				return null;
		}

	}
}
