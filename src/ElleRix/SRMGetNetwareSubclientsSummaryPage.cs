/*
 * Holds a request that carries two unsigned 64-bit identifiers, clientId and instanceId. They are
 * reachable as typed properties and through integer field IDs used by the CSMessageBase layer.
 * Assigning a property also raises a per-field flag, and the ID-based getter returns that flag, so
 * an identifier that was never assigned differs from one set to 0. ID lookups dispatch in two
 * stages, first on the last decimal digit and then on the exact value, and getNameToFieldId turns
 * element names into those IDs. The descriptors from getFieldDef and getAllFields, and the
 * attributes rebuilt by getFieldAttribute and getClassAttribute, must stay in step with the
 * declarations on the class.
 */
namespace ElleRix {
    
    
    
    /// <summary>
    /// getClassAttribute returns an XmlRoot with this same element name, empty namespace and
    /// IsNullable false, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareSubclientsSummaryPage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetNetwareSubclientsSummaryPage : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until set; the flag below is what marks the value as present.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// This flag is a public field, so code can reset it directly; the property setter only
        /// ever sets it to true.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceId, paired with instanceIdFieldSpecified in the same way.
        /// </summary>
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter stores the value and sets the flag, so even
        /// assigning 0 counts as specified.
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
        /// Returns clientIdFieldSpecified; its setter discards the value it is given.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors clientId: assigning stores the value and sets instanceIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The class identifier is a fixed number read by the base machinery and is kept exactly as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SRMGetNetwareSubclientsSummaryPage", "ElleRix", 268435534);
        }

        /// <summary>
        /// Example: 12831888 % 10 = 8 selects the branch that holds instanceId, which boxes the
        /// value into fieldValue and returns instanceIdFieldSpecified. Any other ID ending in 8
        /// falls through to false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) 
            { 
                // singular types
                case 6: 
                    switch (fieldId)
                    { 
                        case 2438726: fieldValue = (object) this.clientId; return this.clientIdFieldSpecified;

                    }
                    break;
                case 8: 
                    switch (fieldId)
                    { 
                        case 12831888: fieldValue = (object) this.instanceId; return this.instanceIdFieldSpecified;

                    }
                    break;

            } // switch fieldId

            return false;
        }

        /// <summary>
        /// Both values are unboxed straight to ulong, so a boxed long or int throws
        /// InvalidCastException rather than being converted. A successful write goes through the
        /// property and sets the field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) 
            { 
                case 6:
                    switch (fieldId)
                    { 
                        case 2438726: this.clientId = (ulong) fieldValue; break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    { 
                        case 12831888: this.instanceId = (ulong) fieldValue; break;

                    }
                    break;

            } // switch fieldId
        }

        
        /// <summary>
        /// Both fields are scalars, so there is no element to create and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                default: return null;
            } // switch
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, and since 0 % 10 =
        /// 0 matches no branch, the ID-based methods then do nothing without raising an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "instanceId": return 12831888;
                default: return 0;
            } // switch
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments as the matching
        /// getAllFields entry; unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // singular types
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRINGU64, 2438726, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRINGU64, 12831888, false, false);

                    }
                    break;

            } // switch field Id
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order, clientId first, so changing it does not affect
        /// the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRINGU64, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRINGU64, 12831888, false, false));
            return allFields;
        }

        /// <summary>
        /// For either field, only the XmlAttribute and IMWSDataMember kinds produce an instance;
        /// other kinds and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // singular types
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
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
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
        /// Returns a new instance for each listed attribute kind; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareSubclientsSummaryPage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // switch
        }
    
    }
}
