/*
 * Holds eleven optional values, ten strings and one bool, each exposed as an XML attribute and a
 * data member and paired with a flag that records whether it was ever assigned. Besides the typed
 * properties, a set of overrides lets generic code reach every value by an integer field id.
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe each id's name and
 * type, and getFieldValue and setFieldValue read and write through the same properties, so the
 * flags stay in step. The id-based methods first bucket by the id's last decimal digit and then
 * compare the whole id, so every id must appear identically in each of them. getFieldAttribute and
 * getClassAttribute return fresh attribute instances that mirror the attributes declared on the
 * properties and the class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;

namespace BelvoLio
{
    ///<summary>
    /// CVC# records for complex type VMIPAddressOptions
    ///</summary>
    [XmlRootAttribute("IXTETEC_VMIPAddressOptions", Namespace="", IsNullable=false), DataContractAttribute]
    [System.SerializableAttribute()]
    public class VMIPAddressOptions: CSMessageBase	
    {
        /// <summary>
        /// Each value keeps a private backing field and a public Specified flag. Because the flag
        /// is public, code can set or clear it directly without touching the value, and
        /// getFieldValue reports whatever the flag holds.
        /// </summary>
        private string destinationIPField ;
        public bool destinationIPFieldSpecified;
        private string destinationSubnetField ;
        public bool destinationSubnetFieldSpecified;
        private string alternateDNSField ;
        public bool alternateDNSFieldSpecified;
        private string primaryWinsField ;
        public bool primaryWinsFieldSpecified;
        private string alternateWinsField ;
        public bool alternateWinsFieldSpecified;
        private string sourceSubnetField ;
        public bool sourceSubnetFieldSpecified;
        private string sourceIPField ;
        public bool sourceIPFieldSpecified;
        private string sourceGatewayField ;
        public bool sourceGatewayFieldSpecified;
        private string primaryDNSField ;
        public bool primaryDNSFieldSpecified;
        private string destinationGatewayField ;
        public bool destinationGatewayFieldSpecified;
        /// <summary>
        /// useDhcpField defaults to false, so reading useDhcp cannot tell an unset value from an
        /// explicit false. Only useDhcpFieldSpecified or isuseDhcpSet makes that distinction.
        /// </summary>
        private bool useDhcpField ;
        public bool useDhcpFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationIP 
        {
            get { return this.destinationIPField; }
            // Any assignment marks the value as specified, including an assignment of null.
            // Nothing in this property returns it to the unset state; that requires clearing the
            // public flag field directly.
            set
            {
               this.destinationIPField = value;
               this.destinationIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter discards its argument, so assigning to this
        /// property, whether by hand or by a serializer, never changes the flag.
        /// </summary>
        public bool isdestinationIPSet {
            get { return this.destinationIPFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationSubnet 
        {
            get { return this.destinationSubnetField; }
            set
            {
               this.destinationSubnetField = value;
               this.destinationSubnetFieldSpecified = true;
            }
        }
        public bool isdestinationSubnetSet {
            get { return this.destinationSubnetFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string alternateDNS 
        {
            get { return this.alternateDNSField; }
            set
            {
               this.alternateDNSField = value;
               this.alternateDNSFieldSpecified = true;
            }
        }
        public bool isalternateDNSSet {
            get { return this.alternateDNSFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string primaryWins 
        {
            get { return this.primaryWinsField; }
            set
            {
               this.primaryWinsField = value;
               this.primaryWinsFieldSpecified = true;
            }
        }
        public bool isprimaryWinsSet {
            get { return this.primaryWinsFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string alternateWins 
        {
            get { return this.alternateWinsField; }
            set
            {
               this.alternateWinsField = value;
               this.alternateWinsFieldSpecified = true;
            }
        }
        public bool isalternateWinsSet {
            get { return this.alternateWinsFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceSubnet 
        {
            get { return this.sourceSubnetField; }
            set
            {
               this.sourceSubnetField = value;
               this.sourceSubnetFieldSpecified = true;
            }
        }
        public bool issourceSubnetSet {
            get { return this.sourceSubnetFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceIP 
        {
            get { return this.sourceIPField; }
            set
            {
               this.sourceIPField = value;
               this.sourceIPFieldSpecified = true;
            }
        }
        public bool issourceIPSet {
            get { return this.sourceIPFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceGateway 
        {
            get { return this.sourceGatewayField; }
            set
            {
               this.sourceGatewayField = value;
               this.sourceGatewayFieldSpecified = true;
            }
        }
        public bool issourceGatewaySet {
            get { return this.sourceGatewayFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string primaryDNS 
        {
            get { return this.primaryDNSField; }
            set
            {
               this.primaryDNSField = value;
               this.primaryDNSFieldSpecified = true;
            }
        }
        public bool isprimaryDNSSet {
            get { return this.primaryDNSFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationGateway 
        {
            get { return this.destinationGatewayField; }
            set
            {
               this.destinationGatewayField = value;
               this.destinationGatewayFieldSpecified = true;
            }
        }
        public bool isdestinationGatewaySet {
            get { return this.destinationGatewayFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool useDhcp 
        {
            get { return this.useDhcpField; }
            // Marks the value as specified even when false is assigned. For getFieldValue, setting
            // false therefore differs from never setting it.
            set
            {
               this.useDhcpField = value;
               this.useDhcpFieldSpecified = true;
            }
        }
        public bool isuseDhcpSet {
            get { return this.useDhcpFieldSpecified;}
            set { }
        }
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call, pairing the class name and namespace with a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("VMIPAddressOptions", "BelvoLio", 1755048392);
        }   
        /// get value of field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit of fieldId, then compares the full id, so each id
            // must sit under the case for its final digit. Example: 140231 % 10 = 1, so it lands
            // in case 1, fails 5478321 and 6107561, and matches primaryDNS. A negative id gives a
            // negative remainder in C#, reaches default and returns false.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2500120) {
                        // fieldValue is assigned even when the value was never set, so callers
                        // must check the returned flag. Here an unset useDhcp yields false both as
                        // the value and as the result.
                        fieldValue = this.useDhcp;
                        // The result is the Specified flag, not whether the id was recognised. A
                        // false return can therefore mean either an unknown id or a known but
                        // unset value; only the first leaves fieldValue untouched.
                        return this.useDhcpFieldSpecified;
                    } else return false;
                case 1:
                    if (fieldId == 5478321) {
                        // An unset string field yields null in fieldValue together with a false
                        // result. A string explicitly set to null yields null with a true result.
                        fieldValue = this.alternateWins;  // optionalString
                        return this.alternateWinsFieldSpecified;
                    }
                    if (fieldId == 6107561) {
                        fieldValue = this.sourceGateway;  // optionalString
                        return this.sourceGatewayFieldSpecified;
                    }
                    if (fieldId == 140231) {
                        fieldValue = this.primaryDNS;  // optionalString
                        return this.primaryDNSFieldSpecified;
                    } else return false;
                case 6:
                    if (fieldId == 2873176) {
                        fieldValue = this.sourceSubnet;  // optionalString
                        return this.sourceSubnetFieldSpecified;
                    }
                    if (fieldId == 1496706) {
                        fieldValue = this.sourceIP;  // optionalString
                        return this.sourceIPFieldSpecified;
                    }
                    if (fieldId == 11046486) {
                        fieldValue = this.destinationGateway;  // optionalString
                        return this.destinationGatewayFieldSpecified;
                    } else return false;
                case 7:
                    if (fieldId == 14397707) {
                        fieldValue = this.destinationSubnet;  // optionalString
                        return this.destinationSubnetFieldSpecified;
                    } else return false;
                case 9:
                    if (fieldId == 4555189) {
                        fieldValue = this.destinationIP;  // optionalString
                        return this.destinationIPFieldSpecified;
                    }
                    if (fieldId == 6110799) {
                        fieldValue = this.alternateDNS;  // optionalString
                        return this.alternateDNSFieldSpecified;
                    }
                    if (fieldId == 4940089) {
                        fieldValue = this.primaryWins;  // optionalString
                        return this.primaryWinsFieldSpecified;
                    } else return false;
                // No field id ends in 2, 3, 4, 5 or 8, so any such id returns false here without
                // touching fieldValue.
                default: return false;
            }
        }  
        /// set value of field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Writes go through the
            // properties, so each successful call also sets the matching Specified flag.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2500120) {
                        // This is an unboxing cast, so a boxed bool is required. A null throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // leaving both the value and the flag unchanged.
                        this.useDhcp = (bool)fieldValue;
                        return;
                    }
                // An unmatched id in this bucket breaks out of the switch, and the method returns
                // without error. Unknown ids are ignored rather than reported.
                break;
                case 1:
                    if (fieldId == 5478321) {
                        // A null fieldValue passes the string cast and still marks the field as
                        // specified. A value that is not a string throws InvalidCastException.
                        this.alternateWins = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6107561) {
                        this.sourceGateway = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 140231) {
                        this.primaryDNS = (string)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 2873176) {
                        this.sourceSubnet = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1496706) {
                        this.sourceIP = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11046486) {
                        this.destinationGateway = (string)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 14397707) {
                        this.destinationSubnet = (string)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 4555189) {
                        this.destinationIP = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6110799) {
                        this.alternateDNS = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4940089) {
                        this.primaryWins = (string)fieldValue;
                        return;
                    }
                break;
            }///switch 
        }
        /// return element from array type field 
        public override object getElementInstance(int fieldId)
        {
            // No field here is an array, so the switch has only a default case. Every id, known or
            // not, returns null.
            switch (fieldId%10) {
                default: break;
            }///switch
            return null;
        }

        /// return field Id with matching name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. These ids must equal the
            // ones used in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
            // getAllFields. Example: "primaryDNS" returns 140231, which the other methods route
            // through case 1.
            switch (fieldName) {
                case "destinationIP": return 4555189;
                case "destinationSubnet": return 14397707;
                case "alternateDNS": return 6110799;
                case "primaryWins": return 4940089;
                case "alternateWins": return 5478321;
                case "sourceSubnet": return 2873176;
                case "sourceIP": return 1496706;
                case "sourceGateway": return 6107561;
                case "primaryDNS": return 140231;
                case "destinationGateway": return 11046486;
                case "useDhcp": return 2500120;
                default: break;
            }///switch (fieldName)
            // Unknown or differently cased names, and a null name, return 0. No field uses id 0,
            // and 0 % 10 lands in case 0, where only 2500120 matches. Passing this result to the
            // other lookups therefore yields false, null or no change.
            return 0;
        }   

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same bucketing as the accessors. Each call builds a new descriptor carrying the
            // name, primitive type and id, with the two trailing flags false for every field here.
            // Unknown ids return null.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2500120) {
                        // useDhcp is the only field described with TYPE_BOOL. It is also the only
                        // field that setFieldValue casts to bool, so the two must change together.
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2500120, false, false);
                    } else return null;
                case 1:
                    if (fieldId == 5478321) {
                        return new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5478321, false, false);
                    }
                    if (fieldId == 6107561) {
                        return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6107561, false, false);
                    }
                    if (fieldId == 140231) {
                        return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.TYPE_STRING, 140231, false, false);
                    } else return null;
                case 6:
                    if (fieldId == 2873176) {
                        return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2873176, false, false);
                    }
                    if (fieldId == 1496706) {
                        return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1496706, false, false);
                    }
                    if (fieldId == 11046486) {
                        return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11046486, false, false);
                    } else return null;
                case 7:
                    if (fieldId == 14397707) {
                        return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14397707, false, false);
                    } else return null;
                case 9:
                    if (fieldId == 4555189) {
                        return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4555189, false, false);
                    }
                    if (fieldId == 6110799) {
                        return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6110799, false, false);
                    }
                    if (fieldId == 4940089) {
                        return new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4940089, false, false);
                    } else return null;
                default: return null;
            }
        }
        
        /// get all field definitions for message class
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of eleven descriptors on every call, in property declaration order
            // rather than bucket or id order. Callers may modify it without affecting later calls.
            // The entries duplicate those built in getFieldDef, so any change to a field's name,
            // type or id must be made in both places.
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4555189, false, false),new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14397707, false, false),new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6110799, false, false),new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4940089, false, false),new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5478321, false, false),new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2873176, false, false),new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1496706, false, false),new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6107561, false, false),new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.TYPE_STRING, 140231, false, false),new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11046486, false, false),new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2500120, false, false)};
        }

            
        /// get field attributes for serialization/deserialization.
        /// used for JSON (de)serialization (so called members).
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, only the XmlAttributeAttribute and IMWSDataMember kinds produce an
            // attribute, matching the XmlAttributeAttribute and DataMember pair declared on every
            // property. Any other kind breaks out and falls through to the final return null.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2500120) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        // This break leaves the outer switch, not just the if, so control reaches
                        // the trailing return null.
                        break;                    
                    } else return null;
                case 1:
                    if (fieldId == 5478321) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    }
                    if (fieldId == 6107561) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    }
                    if (fieldId == 140231) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    } else return null;
                case 6:
                    if (fieldId == 2873176) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    }
                    if (fieldId == 1496706) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    }
                    if (fieldId == 11046486) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    } else return null;
                case 7:
                    if (fieldId == 14397707) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    } else return null;
                case 9:
                    if (fieldId == 4555189) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                    
                    }
                    if (fieldId == 6110799) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;                     
                    }
                    if (fieldId == 4940089) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }///switch case
                        break;
                    } else return null;
                // Ids ending in 2, 3, 4, 5 or 8 have no fields and return null.
                default: return null;
            }///switch field
            // Reached only when a known id is asked for an attribute kind that it does not carry.
            return null;
        }
        /// get class attributes for serialization/deserialization.
        /// used for JSON (de)serialization (so called members).
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, building a new instance on every
            // call. The XmlRoot element name and its empty namespace and non-nullable settings are
            // copied from the declaration, and IMWSDataContract is what the IMWSDataContract kind
            // returns.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VMIPAddressOptions") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }///switch case
            // Any other attribute kind, including the field-level XmlAttributeAttribute and
            // IMWSDataMember kinds, yields null.
            return null;
        }
 
    }///class
}///namespace
