/*
 * Holds source and destination network settings as a message object: addresses, subnet masks,
 * gateways, DNS servers and a DHCP flag. The object can be serialized, and it can also be read and
 * written generically by numeric field id. Each value sits in a private field paired with a public
 * "Specified" flag, and only the property setter turns that flag on, so callers can tell an
 * assigned value from a default. The CSMessageBase overrides reach the same nine fields through
 * ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields and the attribute methods describe them. The id tables
 * are repeated across these methods and must stay in step.
 */
namespace PrireVio {
    using System.Xml.Serialization;


    /// <summary>
    /// These class-level attributes are reported again, as new instances, by getClassAttribute near
    /// the end of the class. Changing the root name or namespace here means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareIPAddressInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMwareIPAddressInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field below is followed by a public bool flag. The flag starts
        /// false and becomes true once the matching property setter runs, even when the assigned
        /// value is null.
        /// </summary>
        private string sourceSubnetMaskField;

        /// <summary>
        /// This flag is public, so it can be reset to false directly. Doing that makes
        /// getFieldValue report the field as not present while the stored value stays in place.
        /// </summary>
        public bool sourceSubnetMaskFieldSpecified = false;

        private string destinationIPField;

        public bool destinationIPFieldSpecified = false;

        private string destinationPreferredDNSField;

        public bool destinationPreferredDNSFieldSpecified = false;

        private string sourceIPField;

        public bool sourceIPFieldSpecified = false;

        private string destinationDefaultGatewayField;

        public bool destinationDefaultGatewayFieldSpecified = false;

        private string sourceDefaultGatewayField;

        public bool sourceDefaultGatewayFieldSpecified = false;

        private string destinationSubnetMaskField;

        public bool destinationSubnetMaskFieldSpecified = false;

        /// <summary>
        /// For this bool, the default false cannot be told apart from an explicit false by value
        /// alone. Only useDhcpFieldSpecified shows whether the field was ever assigned.
        /// </summary>
        private bool useDhcpField;

        public bool useDhcpFieldSpecified = false;

        private string destinationAlternateDNSField;

        public bool destinationAlternateDNSFieldSpecified = false;
        
        /// <summary>
        /// Every data property has the same shape: the getter returns the backing field, and the
        /// setter stores the value and then marks the field as specified. Under DataContract
        /// serialization only these [DataMember] properties are written out, not the flags. On the
        /// receiving side a flag becomes true only when the serializer assigns that property
        /// through its setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceSubnetMask
        {
            get
            {
                return this.sourceSubnetMaskField;
            }
            set
            {
                this.sourceSubnetMaskField = value;
                // The flag is set after the store, on every assignment. It never goes back to
                // false through this property, so assigning null still counts as set.
                this.sourceSubnetMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the specified flag and the setter ignores
        /// whatever is assigned. The same holds for every is...Set property in this class.
        /// </summary>
        public bool issourceSubnetMaskSet
        {
            get
            {
                return sourceSubnetMaskFieldSpecified;
            }
            // Assigning to this property leaves the flag unchanged. The flag changes only through
            // the value setter or through the public field.
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationIP
        {
            get
            {
                return this.destinationIPField;
            }
            set
            {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }

        public bool isdestinationIPSet
        {
            get
            {
                return destinationIPFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationPreferredDNS
        {
            get
            {
                return this.destinationPreferredDNSField;
            }
            set
            {
                this.destinationPreferredDNSField = value;
                this.destinationPreferredDNSFieldSpecified = true;
            }
        }

        public bool isdestinationPreferredDNSSet
        {
            get
            {
                return destinationPreferredDNSFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceIP
        {
            get
            {
                return this.sourceIPField;
            }
            set
            {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet
        {
            get
            {
                return sourceIPFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationDefaultGateway
        {
            get
            {
                return this.destinationDefaultGatewayField;
            }
            set
            {
                this.destinationDefaultGatewayField = value;
                this.destinationDefaultGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationDefaultGatewaySet
        {
            get
            {
                return destinationDefaultGatewayFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceDefaultGateway
        {
            get
            {
                return this.sourceDefaultGatewayField;
            }
            set
            {
                this.sourceDefaultGatewayField = value;
                this.sourceDefaultGatewayFieldSpecified = true;
            }
        }

        public bool issourceDefaultGatewaySet
        {
            get
            {
                return sourceDefaultGatewayFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationSubnetMask
        {
            get
            {
                return this.destinationSubnetMaskField;
            }
            set
            {
                this.destinationSubnetMaskField = value;
                this.destinationSubnetMaskFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetMaskSet
        {
            get
            {
                return destinationSubnetMaskFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDhcp
        {
            get
            {
                return this.useDhcpField;
            }
            set
            {
                this.useDhcpField = value;
                // useDhcp is the only non-string field. getFieldValue returns it boxed as a bool,
                // and setFieldValue expects a boxed bool back.
                this.useDhcpFieldSpecified = true;
            }
        }

        public bool isuseDhcpSet
        {
            get
            {
                return useDhcpFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationAlternateDNS
        {
            get
            {
                return this.destinationAlternateDNSField;
            }
            set
            {
                this.destinationAlternateDNSField = value;
                this.destinationAlternateDNSFieldSpecified = true;
            }
        }

        public bool isdestinationAlternateDNSSet
        {
            get
            {
                return destinationAlternateDNSFieldSpecified;
            }
            set
            {
                // No Action 
            }
        }

        /// <summary>
        /// The name and namespace strings are passed as literals. Renaming the class or namespace
        /// does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMwareIPAddressInfo",
                                          "PrireVio",
                                          2025620967);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. A true
        /// result means the field was assigned, not that the value is non-null. For a known id,
        /// fieldValue is overwritten even when the flag is false, for example with null for a
        /// string or false for useDhcp. For an unknown id, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The ids are grouped by their last decimal digit before exact comparison, so each id
            // must sit under the case for its own remainder. For example, 13840765 % 10 is 5 and
            // 1496706 % 10 is 6. No id ends in 1 through 4. A negative id gives a negative
            // remainder in C# and falls to the default case.
            switch (fieldId % 10) {
                case 0:
                    // Three ids end in 0 (6612580, 5510590 and 2500120), so case 0 tests them one
                    // after another.
                    if (fieldId == 6612580) {
                        fieldValue = this.sourceSubnetMask;
                        return this.sourceSubnetMaskFieldSpecified;
                    }
                    if (fieldId == 5510590) {
                        fieldValue = this.sourceDefaultGateway;
                        return this.sourceDefaultGatewayFieldSpecified;
                    }
                    if (fieldId == 2500120) {
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    // This is also reached for id 0, which getNameToFieldId returns for unknown
                    // names. 0 % 10 is 0, but it matches none of the three ids.
                    return false;
                case 5:
                    if (fieldId == 5942935) {
                        fieldValue = this.destinationSubnetMask;
                        return this.destinationSubnetMaskFieldSpecified;
                    }
                    if (fieldId == 13840765) {
                        fieldValue = this.destinationAlternateDNS;
                        return this.destinationAlternateDNSFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1496706) {
                        fieldValue = this.sourceIP;
                        return this.sourceIPFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16026737) {
                        fieldValue = this.destinationDefaultGateway;
                        return this.destinationDefaultGatewayFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15143958) {
                        fieldValue = this.destinationPreferredDNS;
                        return this.destinationPreferredDNSFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4555189) {
                        fieldValue = this.destinationIP;
                        return this.destinationIPFieldSpecified;
                    }
                    return false;
                // Remainders 1 to 4, and negative remainders, have no fields.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also marks the field as
        /// specified. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; a new field must be added to
            // both.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6612580) {
                        // The direct cast throws InvalidCastException if a non-string object is
                        // passed. Null is accepted and stored, and it still sets the specified
                        // flag.
                        this.sourceSubnetMask = (string)fieldValue; 
                    } else if (fieldId == 5510590) {
                        this.sourceDefaultGateway = (string)fieldValue; 
                    } else if (fieldId == 2500120) {
                        // Unboxing requires an actual boxed bool. Passing null throws
                        // NullReferenceException, and a value of another type throws
                        // InvalidCastException.
                        this.useDhcp = (bool)fieldValue; 
                    }
                    break;
                case 5:
                    if (fieldId == 5942935) {
                        this.destinationSubnetMask = (string)fieldValue; 
                    } else if (fieldId == 13840765) {
                        this.destinationAlternateDNS = (string)fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 1496706) {
                        this.sourceIP = (string)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 16026737) {
                        this.destinationDefaultGateway = (string)fieldValue; 
                    }
                    break;
                case 8:
                    if (fieldId == 15143958) {
                        this.destinationPreferredDNS = (string)fieldValue; 
                    }
                    break;
                case 9:
                    if (fieldId == 4555189) {
                        this.destinationIP = (string)fieldValue; 
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default case exists, so this returns null for every id. The nine fields all hold
        /// a single string or bool value.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and is case-sensitive. It uses the property names, not the XML
        /// attribute names, though here the two are the same.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceSubnetMask":
                    return 6612580;
                case "destinationIP":
                    return 4555189;
                case "destinationPreferredDNS":
                    return 15143958;
                case "sourceIP":
                    return 1496706;
                case "destinationDefaultGateway":
                    return 16026737;
                case "sourceDefaultGateway":
                    return 5510590;
                case "destinationSubnetMask":
                    return 5942935;
                case "useDhcp":
                    return 2500120;
                case "destinationAlternateDNS":
                    return 13840765;
                // 0 is not the id of any field here, so passing it to the id-based methods gives
                // false or null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef holding the name, a type code, the id as unsigned, and two false
        /// flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6612580) {
                        // Every string field uses type code 8.
                        return new XmlManagedMsg.Fdef("sourceSubnetMask", (XmlManagedMsg.PrimitiveType)8, 6612580U, false, false);
                    }
                    if (fieldId == 5510590) {
                        return new XmlManagedMsg.Fdef("sourceDefaultGateway", (XmlManagedMsg.PrimitiveType)8, 5510590U, false, false);
                    }
                    if (fieldId == 2500120) {
                        // useDhcp uses type code 11. This must agree with getAllFields and with
                        // the bool cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("useDhcp", (XmlManagedMsg.PrimitiveType)11, 2500120U, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5942935) {
                        return new XmlManagedMsg.Fdef("destinationSubnetMask", (XmlManagedMsg.PrimitiveType)8, 5942935U, false, false);
                    }
                    if (fieldId == 13840765) {
                        return new XmlManagedMsg.Fdef("destinationAlternateDNS", (XmlManagedMsg.PrimitiveType)8, 13840765U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1496706) {
                        return new XmlManagedMsg.Fdef("sourceIP", (XmlManagedMsg.PrimitiveType)8, 1496706U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16026737) {
                        return new XmlManagedMsg.Fdef("destinationDefaultGateway", (XmlManagedMsg.PrimitiveType)8, 16026737U, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15143958) {
                        return new XmlManagedMsg.Fdef("destinationPreferredDNS", (XmlManagedMsg.PrimitiveType)8, 15143958U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4555189) {
                        return new XmlManagedMsg.Fdef("destinationIP", (XmlManagedMsg.PrimitiveType)8, 4555189U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The nine entries
        /// follow declaration order and must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                new XmlManagedMsg.Fdef("sourceSubnetMask", (XmlManagedMsg.PrimitiveType)8, 6612580U, false, false),
                    new XmlManagedMsg.Fdef("destinationIP", (XmlManagedMsg.PrimitiveType)8, 4555189U, false, false),
                    new XmlManagedMsg.Fdef("destinationPreferredDNS", (XmlManagedMsg.PrimitiveType)8, 15143958U, false, false),
                    new XmlManagedMsg.Fdef("sourceIP", (XmlManagedMsg.PrimitiveType)8, 1496706U, false, false),
                    new XmlManagedMsg.Fdef("destinationDefaultGateway", (XmlManagedMsg.PrimitiveType)8, 16026737U, false, false),
                    new XmlManagedMsg.Fdef("sourceDefaultGateway", (XmlManagedMsg.PrimitiveType)8, 5510590U, false, false),
                    new XmlManagedMsg.Fdef("destinationSubnetMask", (XmlManagedMsg.PrimitiveType)8, 5942935U, false, false),
                    new XmlManagedMsg.Fdef("useDhcp", (XmlManagedMsg.PrimitiveType)11, 2500120U, false, false),
                    new XmlManagedMsg.Fdef("destinationAlternateDNS", (XmlManagedMsg.PrimitiveType)8, 13840765U, false, false)});
        }
        /// <summary>
        /// For each known field, this returns a new attribute mirroring the one on its property. It
        /// gives an XmlAttributeAttribute for xmlattribute and an IMWSDataMember for datamember;
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6612580) {
                        switch(attributeName) {
                            // The attribute is built with no arguments, like the [XmlAttribute] on
                            // the properties, so no attribute name is carried and the property
                            // name applies.
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5510590) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2500120) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A known remainder with an unmatched id breaks out here instead of returning.
                    // It still reaches the final null.
                    break;
                case 5:
                    if (fieldId == 5942935) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13840765) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1496706) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16026737) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15143958) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4555189) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for remainders with no case.
            return null;
        }
        /// <summary>
        /// Returns a new instance for each of the three class-level attributes declared on the
        /// class, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // The initializer values repeat the Namespace and IsNullable settings on the
                    // class's XmlRoot declaration and must be kept identical to them.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareIPAddressInfo") {
                                Namespace="",
                                IsNullable=false,
                            };
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
