/*
 * Holds a request that carries two unsigned 64-bit identifiers, clientId and appId. Code can read
 * and write them as typed properties, and the CSMessageBase machinery can read and write them
 * through integer field IDs. Each property setter raises a matching flag, and the ID-based getter
 * returns that flag, so a caller can tell an explicit 0 from a field that was never set. A caller
 * usually turns a name into an ID with getNameToFieldId and then passes that ID to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those switches first on the ID's last
 * decimal digit and then on the exact ID.
 */
namespace ElleRix {
    
    
    
    /// <summary>
    /// getClassAttribute repeats this root element name, empty namespace and IsNullable false, so a
    /// change here must also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareSubclientSummaryPage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetNetwareSubclientSummaryPage : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, so the separate flag below is what separates "unset" from "set
        /// to 0".
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// This flag is public and writable, so code outside the setter can clear or force it;
        /// getFieldValue and isclientIdSet return whatever it holds.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ulong appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, sets
        /// clientIdFieldSpecified to true, and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag; assigning to this property has no effect.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as clientId: the setter stores the value and sets
        /// appIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Passes the type name, namespace and numeric class identifier to the base machinery; the
        /// number is kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SRMGetNetwareSubclientSummaryPage", "ElleRix", 268435536);
        }

        /// <summary>
        /// Boxes the requested value into fieldValue and returns that field's assignment flag, so
        /// an unset field still yields 0 but the method returns false. Example: 9142044 % 10 = 4
        /// routes to appId, and 2438726 % 10 = 6 routes to clientId. Any other ID, including the 0
        /// that an unknown name produces, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) 
            { 
                // singular types
                case 4: 
                    switch (fieldId)
                    { 
                        case 9142044: fieldValue = (object) this.appId; return this.appIdFieldSpecified;

                    }
                    break;
                case 6: 
                    switch (fieldId)
                    { 
                        case 2438726: fieldValue = (object) this.clientId; return this.clientIdFieldSpecified;

                    }
                    break;

            } // switch fieldId

            return false;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a non-ulong object throws InvalidCastException and null
        /// throws NullReferenceException. Writing through the property also marks the field as
        /// specified. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) 
            { 
                case 4:
                    switch (fieldId)
                    { 
                        case 9142044: this.appId = (ulong) fieldValue; break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    { 
                        case 2438726: this.clientId = (ulong) fieldValue; break;

                    }
                    break;

            } // switch fieldId
        }

        
        /// <summary>
        /// Neither field is a list of complex elements, so there is no element type to create and
        /// every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                default: return null;
            } // switch
        }

        /// <summary>
        /// Maps names to the ID constants the other methods use. The match is case-sensitive, and
        /// an unknown name returns 0, which matches no branch in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "appId": return 9142044;
                default: return 0;
            } // switch
        }

        /// <summary>
        /// Builds a new STRINGU64 descriptor on each call, with the same arguments as the matching
        /// getAllFields entry; unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // singular types
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRINGU64, 9142044, false, false);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRINGU64, 2438726, false, false);

                    }
                    break;

            } // switch field Id
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so changing it does not affect the
        /// class; its entries must stay consistent with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRINGU64, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRINGU64, 9142044, false, false));
            return allFields;
        }

        /// <summary>
        /// For either field, only the XmlAttribute and IMWSDataMember kinds produce a new instance;
        /// any other kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // singular types
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;

            } // switch Field ID

            return null;
        }

        /// <summary>
        /// Returns new instances that match the attributes declared on the class; kinds not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareSubclientSummaryPage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // switch
        }
    
    }
}
