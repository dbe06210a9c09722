/*
 * Carries nine connection settings: source and destination IP, subnet and gateway strings, primary
 * and alternate DNS strings, and a useDhcp flag. It exposes them both as XML-attribute properties
 * and through an integer field-id interface that overrides CSMessageBase. Each setter raises a
 * public Specified flag, and getFieldValue reports that flag, so unset fields can be told apart
 * from set ones. The id methods bucket by fieldId % 10. Several buckets hold more than one field,
 * and an if/else-if chain inside the bucket picks between them, so a new id must go into the chain
 * of its last digit.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The element name, empty namespace and IsNullable setting are built again by
    /// getClassAttribute and must stay in step with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_VMWIPAddressInfo")]
    [System.SerializableAttribute()]
    [DataContract]
    public class VMWIPAddressInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each string backing field starts as null, and its paired Specified flag starts as false
        /// until the property setter runs.
        /// </summary>
        private string destinationIPField;

        /// <summary>
        /// Public, so outside code can clear or raise it. Within this class, only the destinationIP
        /// setter changes it, and only ever to true.
        /// </summary>
        public bool destinationIPFieldSpecified;

        private string destinationSubnetField;

        public bool destinationSubnetFieldSpecified;

        private string alternateDNSField;

        public bool alternateDNSFieldSpecified;

        private string sourceSubnetField;

        public bool sourceSubnetFieldSpecified;

        private string sourceIPField;

        public bool sourceIPFieldSpecified;

        private string sourceGatewayField;

        public bool sourceGatewayFieldSpecified;

        private string primaryDNSField;

        public bool primaryDNSFieldSpecified;

        private string destinationGatewayField;

        public bool destinationGatewayFieldSpecified;

        /// <summary>
        /// The only non-string field. Its default false looks the same as an explicit false unless
        /// useDhcpFieldSpecified is checked.
        /// </summary>
        private bool useDhcpField;

        public bool useDhcpFieldSpecified;
        
        /// <summary>
        /// Id 4555189 ends in 9, so this field shares bucket 9 with alternateDNS (6110799). The
        /// exact comparison separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect.
        /// </summary>
        public bool isdestinationIPSet
        {
            get
            {
                return this.destinationIPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14397707 ends in 7, and this is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationSubnet
        {
            get
            {
                return this.destinationSubnetField;
            }
            set
            {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
        }
        
        public bool isdestinationSubnetSet
        {
            get
            {
                return this.destinationSubnetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6110799 is the second test in bucket 9, after destinationIP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alternateDNS
        {
            get
            {
                return this.alternateDNSField;
            }
            set
            {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }
        
        public bool isalternateDNSSet
        {
            get
            {
                return this.alternateDNSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2873176 ends in 6. It is the first of three fields in bucket 6, before sourceIP and
        /// destinationGateway.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceSubnet
        {
            get
            {
                return this.sourceSubnetField;
            }
            set
            {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }
        
        public bool issourceSubnetSet
        {
            get
            {
                return this.sourceSubnetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1496706 is the second test in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.sourceIPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6107561 ends in 1 and shares bucket 1 with primaryDNS (140231).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceGateway
        {
            get
            {
                return this.sourceGatewayField;
            }
            set
            {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
        }
        
        public bool issourceGatewaySet
        {
            get
            {
                return this.sourceGatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 140231 is the second test in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string primaryDNS
        {
            get
            {
                return this.primaryDNSField;
            }
            set
            {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }
        
        public bool isprimaryDNSSet
        {
            get
            {
                return this.primaryDNSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11046486 is the last test in bucket 6. Any other id ending in 6 fails all three
        /// tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationGateway
        {
            get
            {
                return this.destinationGatewayField;
            }
            set
            {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
        }
        
        public bool isdestinationGatewaySet
        {
            get
            {
                return this.destinationGatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2500120 ends in 0, and this is the only field in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDhcp
        {
            get
            {
                return this.useDhcpField;
            }
            set
            {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, it only reports the flag. Its setter does nothing.
        /// </summary>
        public bool isuseDhcpSet
        {
            get
            {
                return this.useDhcpFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMWIPAddressInfo", "ApiDataContract", 1988923035);
        }

        /// <summary>
        /// Returns the field's Specified flag and, on a match, writes its value into fieldValue.
        /// Unmatched ids leave fieldValue as the caller passed it. A matched field that was never
        /// set still overwrites fieldValue, with null for a string or false for useDhcp, and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdIndex = fieldId % 10;
            bool returnValue;
            switch (fieldIdIndex)
            {
            // The 0 that getNameToFieldId gives for unknown names also lands here, because 0 % 10
            // is 0. It then fails the comparison with 2500120 and yields false.
            case 0:
                if (2500120 == fieldId)
                {
                    fieldValue = useDhcp;
                    returnValue = useDhcpFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            // Example: 140231 % 10 is 1. The first test against 6107561 fails, and the else-if
            // matches primaryDNS.
            case 1:
                if (6107561 == fieldId)
                {
                    fieldValue = sourceGateway;
                    returnValue = sourceGatewayFieldSpecified;
                }
                else if (140231 == fieldId)
                {
                    fieldValue = primaryDNS;
                    returnValue = primaryDNSFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            // Example: 11046486 % 10 is 6. It fails against 2873176 and 1496706, then matches
            // destinationGateway.
            case 6:
                if (2873176 == fieldId)
                {
                    fieldValue = sourceSubnet;
                    returnValue = sourceSubnetFieldSpecified;
                }
                else if (1496706 == fieldId)
                {
                    fieldValue = sourceIP;
                    returnValue = sourceIPFieldSpecified;
                }
                else if (11046486 == fieldId)
                {
                    fieldValue = destinationGateway;
                    returnValue = destinationGatewayFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            case 7:
                if (14397707 == fieldId)
                {
                    fieldValue = destinationSubnet;
                    returnValue = destinationSubnetFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            case 9:
                if (4555189 == fieldId)
                {
                    fieldValue = destinationIP;
                    returnValue = destinationIPFieldSpecified;
                }
                else if (6110799 == fieldId)
                {
                    fieldValue = alternateDNS;
                    returnValue = alternateDNSFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            // Covers remainders 2, 3, 4, 5 and 8, where no field's id ends. Negative ids also land
            // here, because C# % keeps the dividend's sign.
            default:
                returnValue = false;
                break;
            }
            return returnValue;
        }

        /// <summary>
        /// Casts fieldValue and assigns it through the property, so the matching Specified flag is
        /// raised even when the value is null. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            // Unboxing a null fieldValue to bool throws NullReferenceException. A non-bool value
            // throws InvalidCastException.
            case 0:
                if (2500120 == fieldId)
                {
                    useDhcp = (bool)fieldValue;
                }
                break;
            // The eight string fields accept null, which is stored and marked as specified. A
            // non-string value throws InvalidCastException.
            case 1:
                if (6107561 == fieldId)
                {
                    sourceGateway = (string)fieldValue;
                }
                else if (140231 == fieldId)
                {
                    primaryDNS = (string)fieldValue;
                }
                break;
            case 6:
                if (2873176 == fieldId)
                {
                    sourceSubnet = (string)fieldValue;
                }
                else if (1496706 == fieldId)
                {
                    sourceIP = (string)fieldValue;
                }
                else if (11046486 == fieldId)
                {
                    destinationGateway = (string)fieldValue;
                }
                break;
            case 7:
                if (14397707 == fieldId)
                {
                    destinationSubnet = (string)fieldValue;
                }
                break;
            case 9:
                if (4555189 == fieldId)
                {
                    destinationIP = (string)fieldValue;
                }
                else if (6110799 == fieldId)
                {
                    alternateDNS = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No case labels exist, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. An unrecognized or null
        /// name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationIP":
                    return 4555189;
                case "destinationSubnet":
                    return 14397707;
                case "alternateDNS":
                    return 6110799;
                case "sourceSubnet":
                    return 2873176;
                case "sourceIP":
                    return 1496706;
                case "sourceGateway":
                    return 6107561;
                case "primaryDNS":
                    return 140231;
                case "destinationGateway":
                    return 11046486;
                case "useDhcp":
                    return 2500120;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets and chains as getFieldValue and returns a new Fdef for a match or
        /// null otherwise. The field's primitive type here must agree with the cast in
        /// setFieldValue: Bool only for useDhcp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            case 0:
                if (2500120 == fieldId)
                    return new Fdef("useDhcp", XmlManagedMsg.PrimitiveType.Bool, 2500120, false, false);
                break;
            case 1:
                if (6107561 == fieldId)
                    return new Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.String, 6107561, false, false);
                else if (140231 == fieldId)
                    return new Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.String, 140231, false, false);
                break;
            case 6:
                if (2873176 == fieldId)
                    return new Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.String, 2873176, false, false);
                else if (1496706 == fieldId)
                    return new Fdef("sourceIP", XmlManagedMsg.PrimitiveType.String, 1496706, false, false);
                else if (11046486 == fieldId)
                    return new Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.String, 11046486, false, false);
                break;
            case 7:
                if (14397707 == fieldId)
                    return new Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.String, 14397707, false, false);
                break;
            case 9:
                if (4555189 == fieldId)
                    return new Fdef("destinationIP", XmlManagedMsg.PrimitiveType.String, 4555189, false, false);
                else if (6110799 == fieldId)
                    return new Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.String, 6110799, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new nine-entry list on each call, in declaration order. Each entry must equal
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("destinationIP", XmlManagedMsg.PrimitiveType.String, 4555189, false, false),
                new Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.String, 14397707, false, false),
                new Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.String, 6110799, false, false),
                new Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.String, 2873176, false, false),
                new Fdef("sourceIP", XmlManagedMsg.PrimitiveType.String, 1496706, false, false),
                new Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.String, 6107561, false, false),
                new Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.String, 140231, false, false),
                new Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.String, 11046486, false, false),
                new Fdef("useDhcp", XmlManagedMsg.PrimitiveType.Bool, 2500120, false, false)
            };
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute, or an IMWSDataMember when
        /// DataMember is asked for. Any other attribute name, and any id not found in its bucket's
        /// chain, ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
                case 0:
                    if (fieldId == 2500120)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6107561)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 140231)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2873176)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1496706)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11046486)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14397707)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4555189)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6110799)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level declarations above for Serializable, XmlRoot and Contract. Any
        /// other name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMWIPAddressInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Contract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
