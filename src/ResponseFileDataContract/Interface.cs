/*
 * Describes one network interface in a response file, with names, MAC data, VLAN, bonding
 * settings, DNS and WINS sub-objects and a list of Protocol entries, and exposes every value both
 * as a typed property and through integer field ids. Each property setter stores its value and
 * raises its own Specified flag, which the id-based getter returns so callers can tell assigned
 * values from defaults. The id-based methods share one dispatch scheme: the id's last decimal
 * digit picks a switch case and an exact comparison picks the field. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same fifteen ids that getFieldValue
 * and setFieldValue read and write.
 */
namespace ResponseFileDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Net.NetworkInformation;
    using System.Runtime.Serialization;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Interface", Namespace="", IsNullable=false)]
    [DataContract]
    public class Interface : CSMessageBase
    {
        
        private WINS winsField;
        
        /// <summary>
        /// Each private value in this class is paired with a public flag like this one; only the
        /// matching property setter raises it, and nothing here lowers it.
        /// </summary>
        public bool winsFieldSpecified;
        
        private string bondOptsField;
        
        public bool bondOptsFieldSpecified;
        
        /// <summary>
        /// adapter and macAddressType are the two fields getFieldDef reports as OBJECT with true in
        /// the fifth argument, unlike the string and CLASS fields.
        /// </summary>
        private NetworkAdapterType adapterField;
        
        public bool adapterFieldSpecified;
        
        private string networkLabelField;
        
        public bool networkLabelFieldSpecified;
        
        private string ifTypeField;
        
        public bool ifTypeFieldSpecified;
        
        private MacAddressType macAddressTypeField;
        
        public bool macAddressTypeFieldSpecified;
        
        private string bondModeField;
        
        public bool bondModeFieldSpecified;

        /// <summary>
        /// Starts true without raising isEnabledFieldSpecified, so an untouched interface reads as
        /// enabled while getFieldValue still reports the field as not specified.
        /// </summary>
        private bool isEnabledField = true;

        /// <summary>
        /// dns and wins hold nested objects declared as child elements, unlike the string fields,
        /// which are declared as XML attributes.
        /// </summary>
        private DNS dnsField;
        
        public bool dnsFieldSpecified;
        
        private string macField;
        
        public bool macFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false; since 0 is also a value a caller can assign, only
        /// vlanFieldSpecified separates an explicit 0 from an unset VLAN.
        /// </summary>
        private int vlanField;
        
        public bool vlanFieldSpecified;
        
        private string ifMasterField;
        
        public bool ifMasterFieldSpecified;
        
        /// <summary>
        /// Declared apart from isEnabledField but works the same way: only the isEnabled setter
        /// raises it.
        /// </summary>
        public bool isEnabledFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<Protocol> protocolsField;
        
        public bool protocolsFieldSpecified;
        
        private string classicnameField;
        
        public bool classicnameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WINS wins
        {
            get
            {
                return this.winsField;
            }
            set
            {
                this.winsField = value;
                // Raised even when null is assigned, so the flag records that the setter ran, not
                // that a value is present.
                this.winsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this and every other is...Set property are discarded; the getter only
        /// mirrors the public flag.
        /// </summary>
        public bool iswinsSet
        {
            get { return winsFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bondOpts
        {
            get
            {
                return this.bondOptsField;
            }
            set
            {
                this.bondOptsField = value;
                this.bondOptsFieldSpecified = true;
            }
        }
        public bool isbondOptsSet
        {
            get { return bondOptsFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public NetworkAdapterType adapter
        {
            get
            {
                return this.adapterField;
            }
            set
            {
                this.adapterField = value;
                this.adapterFieldSpecified = true;
            }
        }
        public bool isadapterSet
        {
            get { return adapterFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkLabel
        {
            get
            {
                return this.networkLabelField;
            }
            set
            {
                this.networkLabelField = value;
                this.networkLabelFieldSpecified = true;
            }
        }
        public bool isnetworkLabelSet
        {
            get { return networkLabelFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ifType
        {
            get
            {
                return this.ifTypeField;
            }
            set
            {
                this.ifTypeField = value;
                this.ifTypeFieldSpecified = true;
            }
        }
        public bool isifTypeSet
        {
            get { return ifTypeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MacAddressType macAddressType
        {
            get
            {
                return this.macAddressTypeField;
            }
            set
            {
                this.macAddressTypeField = value;
                this.macAddressTypeFieldSpecified = true;
            }
        }
        public bool ismacAddressTypeSet
        {
            get { return macAddressTypeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bondMode
        {
            get
            {
                return this.bondModeField;
            }
            set
            {
                this.bondModeField = value;
                this.bondModeFieldSpecified = true;
            }
        }
        public bool isbondModeSet
        {
            get { return bondModeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DNS dns
        {
            get
            {
                return this.dnsField;
            }
            set
            {
                this.dnsField = value;
                this.dnsFieldSpecified = true;
            }
        }
        public bool isdnsSet
        {
            get { return dnsFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mac
        {
            get
            {
                return this.macField;
            }
            set
            {
                this.macField = value;
                this.macFieldSpecified = true;
            }
        }
        public bool ismacSet
        {
            get { return macFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vlan
        {
            get
            {
                return this.vlanField;
            }
            set
            {
                this.vlanField = value;
                this.vlanFieldSpecified = true;
            }
        }
        public bool isvlanSet
        {
            get { return vlanFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ifMaster
        {
            get
            {
                return this.ifMasterField;
            }
            set
            {
                this.ifMasterField = value;
                this.ifMasterFieldSpecified = true;
            }
        }
        public bool isifMasterSet
        {
            get { return ifMasterFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // Assigning true still raises the flag, so a value equal to the default becomes
                // reported as specified.
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet
        {
            get { return isEnabledFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.Protocol")]
        [DataMember]
        public System.Collections.Generic.List<Protocol> protocols
        {
            get
            {
                // Returns the stored list itself, so callers that add to it change this
                // interface's protocols without raising protocolsFieldSpecified.
                return this.protocolsField;
            }
            set
            {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }
        public bool isprotocolsSet
        {
            get { return protocolsFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string classicname
        {
            get
            {
                return this.classicnameField;
            }
            set
            {
                this.classicnameField = value;
                this.classicnameFieldSpecified = true;
            }
        }
        public bool isclassicnameSet
        {
            get { return classicnameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Interface", "ResponseFileDataContract", 560434457);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field was assigned
        /// through its setter. Ids that share a last digit sit in one case and are told apart by
        /// exact comparison; an id matching none leaves fieldValue unchanged and returns false.
        /// Example: 4670683 % 10 is 3, and in case 3 it fails the vlan test, then matches
        /// protocols.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
	        {
		        case 0:
		            if (fieldId == 6409990) {
		            fieldValue = this.bondMode;
		            return this.bondModeFieldSpecified;}
		            break;
		        case 1:
		            if (fieldId == 8442551) {
		            // The bool is boxed into fieldValue, so the caller must unbox it as bool.
		            fieldValue = this.isEnabled;
		            return this.isEnabledFieldSpecified;}
		            if (fieldId == 15874551) {
		            fieldValue = this.ifType;
		            return this.ifTypeFieldSpecified;}
		            break;
		        case 3:
                    // Case 3 holds three ids, vlan, protocols and bondOpts, all ending in 3; a new
                    // field whose id ends in 3 needs a comparison here and in setFieldValue,
                    // getFieldDef and getFieldAttribute.
                    if (fieldId == 3622243)
                    {
                        fieldValue = this.vlan;
                        return this.vlanFieldSpecified;
                    }
		            if (fieldId == 4670683) {
		            // A null protocols list comes back as a new empty list with false, regardless
		            // of protocolsFieldSpecified, so callers can iterate the result without a null
		            // check.
		            if (this.protocols == null) { fieldValue = new System.Collections.Generic.List<Protocol>(); return false;}
		            fieldValue = this.protocols;
		            return this.protocolsFieldSpecified;}
                    if (fieldId == 6471043)
                    {
                        fieldValue = this.bondOpts;
                        return this.bondOptsFieldSpecified;
                    }
		            break;
		        case 5:
		            if (fieldId == 99625) {
		            // The cast to object makes this a reference comparison, so any == operator DNS
		            // may define is bypassed; a null dns yields a new DNS and false, mirroring the
		            // list case.
		            if ((object)this.dns == null) { fieldValue = new DNS(); return false;}
		            fieldValue = this.dns;
		            return this.dnsFieldSpecified;}
		            if (fieldId == 107855) {
		            fieldValue = this.mac;
		            return this.macFieldSpecified;}
		            if (fieldId == 7119695)
		            {
		                fieldValue = this.adapter;
		                return this.adapterFieldSpecified;
		            }
		            break;
		        case 7:
		            if (fieldId == 596447) {
		            fieldValue = this.ifMaster;
		            return this.ifMasterFieldSpecified;}
		            if (fieldId == 3373707)
		            {
		                fieldValue = this.name;
		                return this.nameFieldSpecified;
		            }
		            break;
		        case 8:
                    // Case 8 holds only networkLabel, and no field id ends in 2, 4 or 6, so ids
                    // with those remainders fall through to false.
                    if (fieldId == 12738918)
                    {
                        fieldValue = this.networkLabel;
                        return this.networkLabelFieldSpecified;
                    }
		            break;
		        case 9:
		            if (fieldId == 1667199) {
		            fieldValue = this.macAddressType;
		            return this.macAddressTypeFieldSpecified;}
		            if (fieldId == 3649559) {
		            // Same null handling as dns: a missing WINS is reported as a new WINS instance
		            // and false.
		            if ((object)this.wins == null) { fieldValue = new WINS(); return false;}
		            fieldValue = this.wins;
		            return this.winsFieldSpecified;}
		            if (fieldId == 12720669) {
		            fieldValue = this.classicname;
		            return this.classicnameFieldSpecified;}
		            break;
	        }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters so each write raises the matching Specified flag. A
        /// mistyped value throws InvalidCastException; for isEnabled and vlan, a null value throws
        /// NullReferenceException on unboxing. Ids that match nothing are ignored. Example: 3373707
        /// % 10 is 7, so case 7 tries ifMaster, then sets name.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
	        {
		        case 0:
		            // The break inside each branch leaves the switch at once, so later comparisons
		            // in the same case are skipped.
		            if (fieldId == 6409990) { this.bondMode = (System.String)fieldValue; break;}
		            break;
		        case 1:
		            if (fieldId == 8442551) { this.isEnabled = (System.Boolean)fieldValue; break;}
		            if (fieldId == 15874551) { this.ifType = (System.String)fieldValue; break;}
		            break;
		        case 3:
		            if (fieldId == 3622243) { this.vlan = (System.Int32)fieldValue; break;}
		            // The list is stored as given, not copied, so later changes the caller makes
		            // to it show through protocols.
		            if (fieldId == 4670683) { this.protocols = (System.Collections.Generic.List<Protocol>)fieldValue; break;}
		            if (fieldId == 6471043) { this.bondOpts = (System.String)fieldValue; break;}
		            break;
		        case 5:
		            if (fieldId == 99625) { this.dns = (DNS)fieldValue; break;}
		            if (fieldId == 107855) { this.mac = (System.String)fieldValue; break;}
		            if (fieldId == 7119695) { this.adapter = (NetworkAdapterType)fieldValue; break;}
		            break;
		        case 7:
		            if (fieldId == 596447) { this.ifMaster = (System.String)fieldValue; break;}
		            if (fieldId == 3373707) { this.name = (System.String)fieldValue; break;}
		            break;
		        case 8:
		            if (fieldId == 12738918) { this.networkLabel = (System.String)fieldValue; break;}
		            break;
		        case 9:
		            if (fieldId == 1667199) { this.macAddressType = (MacAddressType)fieldValue; break;}
		            // Assigning null here still raises winsFieldSpecified, yet getFieldValue keeps
		            // returning a new WINS and false for it.
		            if (fieldId == 3649559) { this.wins = (WINS)fieldValue; break;}
		            if (fieldId == 12720669) { this.classicname = (System.String)fieldValue; break;}
		            break;
	        }
        }
        
        /// <summary>
        /// protocols is the only list field, so only its id yields a new Protocol; every other id,
        /// including the dns and wins object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
	        {
		        case 3:
		            if (fieldId == 4670683) { return new Protocol();}
		            break;
	        }
            return null;
        }
        
        /// <summary>
        /// Maps each property name, matched case-sensitively, to its field id; any other name,
        /// including a differently cased one, gives 0, which no other method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
	        {
		        case "bondMode":
		            return 6409990;
		        case "ifType":
		            return 15874551;
		        case "isEnabled":
		            return 8442551;
		        case "vlan":
		            return 3622243;
		        case "protocols":
		            return 4670683;
		        case "bondOpts":
		            return 6471043;
		        case "dns":
		            return 99625;
		        case "mac":
		            return 107855;
		        case "adapter":
		            return 7119695;
		        case "ifMaster":
		            return 596447;
		        case "name":
		            return 3373707;
		        case "networkLabel":
		            return 12738918;
		        case "macAddressType":
		            return 1667199;
		        case "wins":
		            return 3649559;
		        case "classicname":
		            return 12720669;
		        default:
		            return 0;
	        }
        }
        
        /// <summary>
        /// Returns a new definition with name, value type and id for a known id, or null otherwise.
        /// protocols is the only entry with true in the fourth argument, and adapter and
        /// macAddressType, both typed OBJECT, are the only ones with true in the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
	        {
		        case 0:
		            if (fieldId == 6409990) { return new XmlManagedMsg.Fdef("bondMode",XmlManagedMsg.PrimitiveType.STRING,6409990,false,false);}
		            break;
		        case 1:
		            if (fieldId == 8442551) { return new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,8442551,false,false);}
		            if (fieldId == 15874551) { return new XmlManagedMsg.Fdef("ifType",XmlManagedMsg.PrimitiveType.STRING,15874551,false,false);}
		            break;
		        case 3:
		            if (fieldId == 3622243) { return new XmlManagedMsg.Fdef("vlan",XmlManagedMsg.PrimitiveType.INTEGER,3622243,false,false);}
		            if (fieldId == 4670683) { return new XmlManagedMsg.Fdef("protocols",XmlManagedMsg.PrimitiveType.CLASS,4670683,true,false);}
		            if (fieldId == 6471043) { return new XmlManagedMsg.Fdef("bondOpts",XmlManagedMsg.PrimitiveType.STRING,6471043,false,false);}
		            break;
		        case 5:
		            // dns and wins are typed CLASS like protocols but carry false in the fourth
		            // argument, matching their single-object properties.
		            if (fieldId == 99625) { return new XmlManagedMsg.Fdef("dns",XmlManagedMsg.PrimitiveType.CLASS,99625,false,false);}
		            if (fieldId == 107855) { return new XmlManagedMsg.Fdef("mac",XmlManagedMsg.PrimitiveType.STRING,107855,false,false);}
		            if (fieldId == 7119695) { return new XmlManagedMsg.Fdef("adapter",XmlManagedMsg.PrimitiveType.OBJECT,7119695,false,true);}
		            break;
		        case 7:
		            if (fieldId == 596447) { return new XmlManagedMsg.Fdef("ifMaster",XmlManagedMsg.PrimitiveType.STRING,596447,false,false);}
		            if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);}
		            break;
		        case 8:
		            if (fieldId == 12738918) { return new XmlManagedMsg.Fdef("networkLabel",XmlManagedMsg.PrimitiveType.STRING,12738918,false,false);}
		            break;
		        case 9:
		            if (fieldId == 1667199) { return new XmlManagedMsg.Fdef("macAddressType",XmlManagedMsg.PrimitiveType.OBJECT,1667199,false,true);}
		            if (fieldId == 3649559) { return new XmlManagedMsg.Fdef("wins",XmlManagedMsg.PrimitiveType.CLASS,3649559,false,false);}
		            if (fieldId == 12720669) { return new XmlManagedMsg.Fdef("classicname",XmlManagedMsg.PrimitiveType.STRING,12720669,false,false);}
		            break;
	        }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in an order unlike the switch above; each entry equals
        /// what getFieldDef returns for the same id, and changing the returned list leaves this
        /// class unaffected.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("bondOpts",XmlManagedMsg.PrimitiveType.STRING,6471043,false,false),
                new XmlManagedMsg.Fdef("adapter",XmlManagedMsg.PrimitiveType.OBJECT,7119695,false,true),
                new XmlManagedMsg.Fdef("networkLabel",XmlManagedMsg.PrimitiveType.STRING,12738918,false,false),
                new XmlManagedMsg.Fdef("ifType",XmlManagedMsg.PrimitiveType.STRING,15874551,false,false),
                new XmlManagedMsg.Fdef("macAddressType",XmlManagedMsg.PrimitiveType.OBJECT,1667199,false,true),
                new XmlManagedMsg.Fdef("bondMode",XmlManagedMsg.PrimitiveType.STRING,6409990,false,false),
                new XmlManagedMsg.Fdef("mac",XmlManagedMsg.PrimitiveType.STRING,107855,false,false),
                new XmlManagedMsg.Fdef("vlan",XmlManagedMsg.PrimitiveType.INTEGER,3622243,false,false),
                new XmlManagedMsg.Fdef("ifMaster",XmlManagedMsg.PrimitiveType.STRING,596447,false,false),
                new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,8442551,false,false),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false),
                new XmlManagedMsg.Fdef("classicname",XmlManagedMsg.PrimitiveType.STRING,12720669,false,false),
                new XmlManagedMsg.Fdef("wins",XmlManagedMsg.PrimitiveType.CLASS,3649559,false,false),
                new XmlManagedMsg.Fdef("dns",XmlManagedMsg.PrimitiveType.CLASS,99625,false,false),
                new XmlManagedMsg.Fdef("protocols",XmlManagedMsg.PrimitiveType.CLASS,4670683,true,false)
            };
        }
        
        /// <summary>
        /// Returns a fresh attribute matching those declared on the property for the given id and
        /// attribute kind, with an IMWSDataMember for IMWS_DATA_MEMBER; a kind the field does not
        /// carry, or an unknown id, yields null. Example: asking for XML_ELEMENT on mac gives null
        /// because mac is declared as an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
	        {
		        case 0:
		            if (fieldId == 6409990) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
		        case 1:
		            if (fieldId == 8442551) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            if (fieldId == 15874551) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
		        case 3:
		            if (fieldId == 3622243) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            // The list field alone answers IMWS_LIST, and it answers XML_ELEMENT with the
		            // explicit name protocols; it gives null for XML_ATTRIBUTE.
		            if (fieldId == 4670683) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.IMWS_LIST: return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Protocol");
			            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("protocols") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            if (fieldId == 6471043) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
		        case 5:
		            if (fieldId == 99625) {switch (attributeName) {
			            // The nested objects are elements, not attributes, so dns and wins answer
			            // XML_ELEMENT with an unnamed, unqualified attribute and return null for
			            // XML_ATTRIBUTE.
			            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            if (fieldId == 107855) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            if (fieldId == 7119695) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
		        case 7:
		            if (fieldId == 596447) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            if (fieldId == 3373707) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
		        case 8:
		            if (fieldId == 12738918) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
		        case 9:
		            if (fieldId == 1667199) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            if (fieldId == 3649559) {switch (attributeName) {
			            // wins mirrors dns: an element with no explicit name, so XmlSerializer
			            // takes the element name from the property.
			            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            if (fieldId == 12720669) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
	        }
            return null;
        }
        
        /// <summary>
        /// Gives the class-level attributes, including the root name ResponseFile_Interface with an
        /// empty namespace; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("ResponseFile_Interface") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
