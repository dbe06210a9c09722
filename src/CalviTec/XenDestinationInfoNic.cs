/*
 * Carries a NIC network mapping as three string attributes, sourceNetwork, sourceNetworkId and
 * destinationNetwork, each tracked by a public flag that its property setter raises. Generic code
 * reaches the fields through CSMessageBase overrides. getNameToFieldId turns a name into a numeric
 * id, and the remaining methods read, write or describe a field by that id. Each id-based method
 * switches on the id's last decimal digit, 0, 3 or 8 here, then compares the full id. Field names
 * and ids match OracleVMDestinationInfoNic's exactly.
 */
namespace CalviTec
{
    #pragma warning disable CA1050

    [System.Xml.Serialization.XmlRootAttribute("Ida_XenDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class XenDestinationInfoNic : CSMessageBase
    {
    
        private string sourceNetworkField;
    /// <summary>
    /// Set true on every assignment through sourceNetwork, null included; nothing in this class
    /// resets it, and getFieldValue returns it.
    /// </summary>
    public bool sourceNetworkFieldSpecified;
    
        private string sourceNetworkIdField;
    public bool sourceNetworkIdFieldSpecified;
    
        private string destinationNetworkField;
    /// <summary>
    /// Public like the other flags, so outside code can clear it and make getFieldValue report
    /// destinationNetwork as unset.
    /// </summary>
    public bool destinationNetworkFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
        this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns sourceNetworkFieldSpecified, the flag for sourceNetwork.
        /// </summary>
        public bool issourcvelteLinet 
        { 
            get
            {
                return this.sourceNetworkFieldSpecified;
            } 
            set 
            {
            }
        }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
        this.sourceNetworkIdFieldSpecified = true;
            }
        }
        public bool issourceNetworkIdSet 
        { 
            get
            {
                return this.sourceNetworkIdFieldSpecified;
            } 
            set 
            {
            }
        }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
        this.destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet 
        { 
            get
            {
                return this.destinationNetworkFieldSpecified;
            } 
            set 
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new descriptor on each call, holding the type name, namespace and a fixed number.
        return new XmlManagedMsg.Cdef ("XenDestinationInfoNic", "CalviTec", 373973869);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 13607488 % 10 is 8, so it takes case 8, passes the check and yields
        // destinationNetwork and its flag. 13607498 also takes case 8 but fails and returns false,
        // fieldValue unchanged. A negative id has a negative remainder and reaches no case.
        switch (fieldId % 10) {
        case 0: // fieldId == 8992270
            if (fieldId != 8992270) return false;
            fieldValue = this.sourceNetworkId;
            // The flag is returned, not a null test, so a field explicitly set to null reads back
            // as true with a null value.
            return this.sourceNetworkIdFieldSpecified;
        case 3: // fieldId == 8668563
            if (fieldId != 8668563) return false;
            fieldValue = this.sourceNetwork;
            return this.sourceNetworkFieldSpecified;
        case 8: // fieldId == 13607488
            if (fieldId != 13607488) return false;
            fieldValue = this.destinationNetwork;
            return this.destinationNetworkFieldSpecified;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Every case assigns through the property, which raises its flag. Non-string values throw
        // InvalidCastException, and ids failing their exact check change nothing.
        switch (fieldId % 10) {
        case 0: // fieldId == 8992270
            if (fieldId != 8992270) break;
            this.sourceNetworkId = (string)fieldValue;
            break;
        case 3: // fieldId == 8668563
            if (fieldId != 8668563) break;
            this.sourceNetwork = (string)fieldValue;
            break;
        case 8: // fieldId == 13607488
            if (fieldId != 13607488) break;
            this.destinationNetwork = (string)fieldValue;
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        // The switch is empty, so the three valid ids also get null.
        switch (fieldId % 10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) 
    {
        // Case-sensitive; unrecognised names return 0, which reaches case 0 in the id-based
        // methods but fails the comparison with 8992270.
        switch (fieldName) {
        case "sourceNetwork": return 8668563;
        case "sourceNetworkId": return 8992270;
        case "destinationNetwork": return 13607488;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0: // fieldId == 8992270
            if (fieldId != 8992270) return null;
            return new XmlManagedMsg.Fdef ("sourceNetworkId", XmlManagedMsg.PrimitiveType.etString, 8992270, false, false);
        case 3: // fieldId == 8668563
            if (fieldId != 8668563) return null;
            return new XmlManagedMsg.Fdef ("sourceNetwork", XmlManagedMsg.PrimitiveType.etString, 8668563, false, false);
        case 8: // fieldId == 13607488
            if (fieldId != 13607488) return null;
            return new XmlManagedMsg.Fdef ("destinationNetwork", XmlManagedMsg.PrimitiveType.etString, 13607488, false, false);
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list per call, in declaration order, not id order.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ("sourceNetwork", XmlManagedMsg.PrimitiveType.etString, 8668563, false, false),
            new XmlManagedMsg.Fdef ("sourceNetworkId", XmlManagedMsg.PrimitiveType.etString, 8992270, false, false),
            new XmlManagedMsg.Fdef ("destinationNetwork", XmlManagedMsg.PrimitiveType.etString, 13607488, false, false)
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0: // fieldId == 8992270
            // A failed check breaks to the shared null at the end of the method.
            if (fieldId != 8992270) break;
            switch (attributeName) {
            // Mirrors the property's XmlAttribute; dataMember yields XmlManagedMsg.IMWSDataMember
            // instead of the System.Runtime.Serialization attribute, and other kinds return null.
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
            default: return null;
            }
        case 3: // fieldId == 8668563
            if (fieldId != 8668563) break;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
            default: return null;
            }
        case 8: // fieldId == 13607488
            if (fieldId != 13607488) break;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
            default: return null;
            }
        }
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
        // Duplicates the class-level XmlRoot attribute's name, empty namespace and IsNullable, so
        // the two are edited together.
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("Ida_XenDestinationInfoNic") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}
