/*
 * Holds ten network settings, nine strings and one bool, each in a private field beside a public
 * flag that its property setter raises, so an assigned value can be told apart from one left at
 * its default. Code that knows only numeric field ids can read and write the same values.
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue switch on that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and class
 * attributes. Ids, names and types must match across every switch for a lookup to round-trip.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
using System.Runtime.Serialization;
    /// <summary>
    /// The root element name here is repeated in getClassAttribute; changing one without the other
    /// makes the two descriptions disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_IpAddressSetting", Namespace="", IsNullable=false)]
    [DataContract]
     [System.SerializableAttribute()]
    public class IpAddressSetting : CSMessageBase {
        
        /// <summary>
        /// Backing store for destinationIp; inside this class it is only touched through the
        /// property, so every assignment also raises destinationIpFieldSpecified.
        /// </summary>
        private string destinationIpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationIp {
            get {
                return this.destinationIpField;
            }
            // Any assignment, including null or an empty string, marks the field as specified;
            // nothing in this class clears the flag again except writing false to the public field
            // directly.
            set {
                this.destinationIpField = value;
                this.destinationIpFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of the flag: the setter discards its value, so assigning
        /// false here leaves destinationIpFieldSpecified unchanged.
        /// </summary>
        public bool isdestinationIpSet {
        	get { return this.destinationIpFieldSpecified;        }
        	set { }
        }
        /// <summary>
        /// Public, so callers can also set or clear the flag directly; XmlIgnore keeps
        /// XmlSerializer from writing it out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationIpFieldSpecified;
        
        /// <summary>
        /// Same pattern as destinationIp: a private value, a property that raises
        /// SubnetMaskNoDhcpFieldSpecified, an is...Set reader and a public flag. The name starts
        /// with a capital letter, and getNameToFieldId matches it exactly.
        /// </summary>
        private string SubnetMaskNoDhcpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SubnetMaskNoDhcp {
            get {
                return this.SubnetMaskNoDhcpField;
            }
            set {
                this.SubnetMaskNoDhcpField = value;
                this.SubnetMaskNoDhcpFieldSpecified = true;
            }
        }
        public bool isSubnetMaskNoDhcpSet {
        	get { return this.SubnetMaskNoDhcpFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubnetMaskNoDhcpFieldSpecified;
        
        private string hostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
        	get { return this.hostNameFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostNameFieldSpecified;
        
        private string primaryDNSNoDhcpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string primaryDNSNoDhcp {
            get {
                return this.primaryDNSNoDhcpField;
            }
            set {
                this.primaryDNSNoDhcpField = value;
                this.primaryDNSNoDhcpFieldSpecified = true;
            }
        }
        public bool isprimaryDNSNoDhcpSet {
        	get { return this.primaryDNSNoDhcpFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryDNSNoDhcpFieldSpecified;
        
        private string sourceIpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceIp {
            get {
                return this.sourceIpField;
            }
            set {
                this.sourceIpField = value;
                this.sourceIpFieldSpecified = true;
            }
        }
        public bool issourceIpSet {
        	get { return this.sourceIpFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceIpFieldSpecified;
        
        private string defaultGatewayNoDhcpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultGatewayNoDhcp {
            get {
                return this.defaultGatewayNoDhcpField;
            }
            set {
                this.defaultGatewayNoDhcpField = value;
                this.defaultGatewayNoDhcpFieldSpecified = true;
            }
        }
        public bool isdefaultGatewayNoDhcpSet {
        	get { return this.defaultGatewayNoDhcpFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultGatewayNoDhcpFieldSpecified;
        
        private string alternateDNSNoDhcpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alternateDNSNoDhcp {
            get {
                return this.alternateDNSNoDhcpField;
            }
            set {
                this.alternateDNSNoDhcpField = value;
                this.alternateDNSNoDhcpFieldSpecified = true;
            }
        }
        public bool isalternateDNSNoDhcpSet {
        	get { return this.alternateDNSNoDhcpFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateDNSNoDhcpFieldSpecified;
        
        private string subnetMaskField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        public bool issubnetMaskSet {
        	get { return this.subnetMaskFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subnetMaskFieldSpecified;
        
        private string defaultGatewayField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
                this.defaultGatewayFieldSpecified = true;
            }
        }
        public bool isdefaultGatewaySet {
        	get { return this.defaultGatewayFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultGatewayFieldSpecified;
        
        /// <summary>
        /// Unlike the string fields, a bool cannot be null, so the flag is the only way to tell an
        /// unset useDhcp from one explicitly set to false.
        /// </summary>
        private bool useDhcpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            // Example: after useDhcp = false, getFieldValue(2500120, ref v) yields v = false and
            // returns true; on a fresh object it yields false and returns false.
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        public bool isuseDhcpSet {
        	get { return this.useDhcpFieldSpecified;        }
        	set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDhcpFieldSpecified;

        /// <summary>
        /// Describes the class by name and namespace; the third argument is a fixed number passed
        /// through as given.
        /// </summary>
        public override Cdef getClassDef() { 
			return new Cdef("IpAddressSetting", "PrireVio",  2026372323);
        }
        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns that
        /// field's specified flag. Example: on a new object, id 1232979 puts null into fieldValue
        /// and returns false; after hostName = "a" it returns true. An unlisted id leaves
        /// fieldValue untouched and returns false, so false alone does not tell an unknown id from
        /// an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        	switch(fieldId) { 
        		// useDhcp is boxed here, so the caller receives an object holding a bool.
        		case 2500120: fieldValue = useDhcp; return this.useDhcpFieldSpecified;
        		case 4573161: fieldValue = subnetMask; return this.subnetMaskFieldSpecified;
        		case 3892923: { fieldValue = SubnetMaskNoDhcp; return this.SubnetMaskNoDhcpFieldSpecified; } 
        		case 1496738: fieldValue = sourceIp; return this.sourceIpFieldSpecified;
        		case 3058883: fieldValue = defaultGateway; return this.defaultGatewayFieldSpecified;
        		case 5878913: { fieldValue = alternateDNSNoDhcp; return this.alternateDNSNoDhcpFieldSpecified; }
        		case 4555221: fieldValue = destinationIp; return this.destinationIpFieldSpecified;
        		case 3374069: { fieldValue = defaultGatewayNoDhcp; return this.defaultGatewayNoDhcpFieldSpecified; } 
        		case 1232979: { fieldValue = hostName; return this.hostNameFieldSpecified; }
        		case 15376377: { fieldValue = primaryDNSNoDhcp; return this.primaryDNSNoDhcpFieldSpecified; } 
        	}; 
        	return false; 
        }
        /// <summary>
        /// Writes through the properties, so each case also raises that field's specified flag. The
        /// casts are not checked against the id. A value of the wrong type throws
        /// InvalidCastException, and null for useDhcp throws NullReferenceException on unboxing. A
        /// null string is accepted and still marks the field as specified. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
        	switch(fieldId) { 
        		case 2500120: useDhcp = (bool) fieldValue; break;
        		case 4573161: subnetMask = (string) fieldValue; break;
        		case 3892923: { SubnetMaskNoDhcp = (string) fieldValue; }  break;
        		case 1496738: sourceIp = (string) fieldValue; break;
        		case 3058883: defaultGateway = (string) fieldValue; break;
        		case 5878913: { alternateDNSNoDhcp = (string) fieldValue; } break;
        		case 4555221: destinationIp = (string) fieldValue; break;
        		case 3374069: { defaultGatewayNoDhcp = (string) fieldValue; }  break;
        		case 1232979: { hostName = (string) fieldValue; } break;
        		case 15376377: { primaryDNSNoDhcp = (string) fieldValue; }  break;
        	}; 
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
        	switch(fieldId) { 
        	}; 
        	return null; 
        }
        /// <summary>
        /// Case-sensitive lookup from property name to field id, the inverse of the name stored in
        /// each Fdef. Any other string, including null or a differently cased name such as
        /// "subnetmasknodhcp", returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
        	switch(fieldName) { 
        		case "destinationIp": return 4555221;
        		case "SubnetMaskNoDhcp": return 3892923;
        		case "hostName": return 1232979;
        		case "primaryDNSNoDhcp": return 15376377;
        		case "sourceIp": return 1496738;
        		case "defaultGatewayNoDhcp": return 3374069;
        		case "alternateDNSNoDhcp": return 5878913;
        		case "subnetMask": return 4573161;
        		case "defaultGateway": return 3058883;
        		case "useDhcp": return 2500120;
        	} 
        	return 0; 
        }

 		/// <summary>
 		/// Builds a new Fdef on each call from the same name, type and id used in the other
 		/// switches; useDhcp is the only t_bool entry. Unknown ids return null.
 		/// </summary>
 		public override Fdef getFieldDef(int fieldId) {
        	switch(fieldId) { 
        		case 2500120: return new Fdef("useDhcp", PrimitiveType.t_bool, 2500120, false, false);
        		case 4573161: return new Fdef("subnetMask", PrimitiveType.t_string, 4573161, false, false);
        		case 3892923: { return new Fdef("SubnetMaskNoDhcp", PrimitiveType.t_string, 3892923, false, false); } 
        		case 1496738: return new Fdef("sourceIp", PrimitiveType.t_string, 1496738, false, false);
        		case 3058883: return new Fdef("defaultGateway", PrimitiveType.t_string, 3058883, false, false);
        		case 5878913: { return new Fdef("alternateDNSNoDhcp", PrimitiveType.t_string, 5878913, false, false); }
        		case 4555221: return new Fdef("destinationIp", PrimitiveType.t_string, 4555221, false, false);
        		case 3374069: { return new Fdef("defaultGatewayNoDhcp", PrimitiveType.t_string, 3374069, false, false); } 
        		case 1232979: { return new Fdef("hostName", PrimitiveType.t_string, 1232979, false, false); }
        		case 15376377: { return new Fdef("primaryDNSNoDhcp", PrimitiveType.t_string, 15376377, false, false); } 
			}    
  			return null;
		}	
 		/// <summary>
 		/// Returns a fresh list of the ten fields on every call, so callers can change it without
 		/// affecting later calls. The list follows the property declaration order, which differs
 		/// from the case order in the switches.
 		/// </summary>
 		public override List<Fdef> getAllFields() {
 			return new List<Fdef>() { 
        		new Fdef("destinationIp", PrimitiveType.t_string, 4555221, false, false),
        		new Fdef("SubnetMaskNoDhcp", PrimitiveType.t_string, 3892923, false, false),
        		new Fdef("hostName", PrimitiveType.t_string, 1232979, false, false),
        		new Fdef("primaryDNSNoDhcp", PrimitiveType.t_string, 15376377, false, false),
        		new Fdef("sourceIp", PrimitiveType.t_string, 1496738, false, false),
        		new Fdef("defaultGatewayNoDhcp", PrimitiveType.t_string, 3374069, false, false),
        		new Fdef("alternateDNSNoDhcp", PrimitiveType.t_string, 5878913, false, false),
        		new Fdef("subnetMask", PrimitiveType.t_string, 4573161, false, false),
        		new Fdef("defaultGateway", PrimitiveType.t_string, 3058883, false, false),
        		new Fdef("useDhcp", PrimitiveType.t_bool, 2500120, false, false)
 				};
 		}
 		/// <summary>
 		/// Reports, per field, the attributes declared on its property: XmlAttributeAttribute for
 		/// the XML kind and IMWSDataMember for the data-member kind. Every field here is an XML
 		/// attribute. Asking for any other kind, such as xmlElementAttribute, breaks out of the
 		/// inner switch and returns null, as does an unknown id.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId) { 
        		case 2500120: { 
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break; 
        		}
        		case 4573161: { 
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break; 
        		}
        		case 3892923: {
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		} 
        		case 1496738: { 
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break; 
        		}
        		case 3058883: { 
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break; 
        		}
        		case 5878913: {
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		}
        		case 4555221: { 
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break; 
        		}
        		case 3374069: {
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		} 
        		case 1232979: {
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		}
        		case 15376377: {
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		} 
			}  
			return null;
		} 
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning IMWSDataContract for
        /// the data-contract kind and null for any other kind. A new attribute object is created on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
    		switch(attributeName) { 
    			case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
    			case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IpAddressSetting") { Namespace = "", IsNullable = false };
    			case AttributeEnum.dataContractAttribute: return new IMWSDataContract();
    		}; 
    		return null; 
    	}
    }
}
