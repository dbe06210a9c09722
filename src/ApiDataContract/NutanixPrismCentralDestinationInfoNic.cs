/*
 * A message contract carrying four optional string values, each written as an XML attribute and
 * paired with a flag that records whether it has been assigned. Besides plain property access, the
 * CSMessageBase overrides expose the same four values by integer field id. getNameToFieldId turns
 * a field name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and the attribute methods rebuild the declared serialization
 * attributes as objects. Every id lookup first switches on the id's last decimal digit and then
 * checks the full id.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// The root name given here is repeated in getClassAttribute, so changing one means changing
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_NutanixPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NutanixPrismCentralDestinationInfoNic : CSMessageBase {
        
        /// <summary>
        /// Each private backing field has a public flag beside it that is set to true only through
        /// the matching property setter, so a field assigned null still counts as specified.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string uuidField;
        
        public bool uuidFieldSpecified;
        
        private string destinationNetworkField;
        
        public bool destinationNetworkFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute and DataMember attributes on each property are mirrored by
        /// getFieldAttribute, which must be kept in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Raising the flag on every assignment, including null, lets getFieldValue tell
                // "never set" apart from "set to null".
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag for displayName; the same pattern repeats for name, uuid and
        /// destinationNetwork.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class and namespace names are passed as literal strings along with a fixed
            // number, so renaming the class does not change the definition returned here.
            return new XmlManagedMsg.Cdef("NutanixPrismCentralDestinationInfoNic", "ApiDataContract", 1983625737);
        }

        /// <summary>
        /// Returns whether the field was specified rather than whether the id was found; for a
        /// known id, fieldValue is filled even when the flag is false, and for an unknown id
        /// fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 2872941 % 10 = 1 (displayName), 3373707 % 10 = 7
            // (name), 13607488 % 10 = 8 (destinationNetwork), 3601339 % 10 = 9 (uuid); the inner
            // equality check rejects other ids that share that digit, such as 11.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13607488)
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3601339)
                    {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 2 to 6, or not matching exactly all land here; this includes
                // the 0 that getNameToFieldId returns for an unknown name, since 0 % 10 is 0.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public setters, so each successful set also marks the field
        /// specified; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // The cast accepts null, which still sets the specified flag, but a
                        // non-string value throws InvalidCastException.
                        this.displayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        this.destinationNetwork = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3601339)
                    {
                        this.uuid = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With four string fields and only a default case, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    return null;
            }
        }

        /// <summary>
        /// These ids must match the ones used in every switch below and in getAllFields; the lookup
        /// is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "uuid":
                    return 3601339;
                case "destinationNetwork":
                    return 13607488;
                default:
                    // Zero marks an unknown name, and no field uses it, so the other id methods
                    // treat it as not found.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
        /// id, and returns null for any id that is not exact.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CV_STRING, 2872941, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CV_STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13607488)
                    {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.CV_STRING, 13607488, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3601339)
                    {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.CV_STRING, 3601339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list follows declaration order (displayName, name, uuid, destinationNetwork), not id
        /// order, and a fresh list is built on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CV_STRING, 2872941, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CV_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.CV_STRING, 3601339, false, false),
                new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.CV_STRING, 13607488, false, false)
            };
        }
        

        /// <summary>
        /// Only the XmlAttribute and DataMember kinds are answered; any other attribute kind on a
        /// valid id breaks out of the inner switch and reaches the final null, just as an unknown
        /// id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // The data-member kind is answered with an IMWSDataMember object
                                // rather than the DataMemberAttribute declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3601339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Covers only the three kinds declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Namespace and IsNullable are set to the same values as the attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NutanixPrismCentralDestinationInfoNic")
                    {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // The data-contract kind is answered with an IMWSDataContract object rather
                    // than the DataContractAttribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
