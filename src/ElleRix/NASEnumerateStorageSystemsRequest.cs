/*
 * Carries the two arguments of a storage-system enumeration request: a 64-bit client id and a
 * 32-bit filer id, each paired with a flag that its setter raises. Its fields, ids and method
 * bodies match the volume-enumeration request, differing only in class code and root element name.
 * Generic code reaches the values by id: getNameToFieldId maps a name to 2438726 or 654897, and
 * that id's last digit picks case 6 or 7 in the getters, setters and descriptors.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStorageSystemsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASEnumerateStorageSystemsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned; check clientIdFieldSpecified to tell an explicit 0 from a
        /// missing value.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        private int filerIdField;

        /// <summary>
        /// Raised by the filerId setter and never lowered by this class.
        /// </summary>
        public bool filerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// Its setter ignores the value, so callers cannot clear the flag through this property.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this request class with its own numeric class code.
            return new XmlManagedMsg.Cdef("NASEnumerateStorageSystemsRequest", "ElleRix", 268435730);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, filerId's id 654897 ends in 7 and is matched in case 7. The value is
            // copied to fieldValue even when the flag returned is false.
            switch (fieldId % 10)
            {
                case 6:
                if (fieldId == 2438726)
                {

                    fieldValue = (object)this.clientId;
                    return this.clientIdFieldSpecified;
                }

                break;
                case 7:
                if (fieldId ==  654897) 
                {
                    fieldValue = (object)this.filerId;
                    return this.filerIdFieldSpecified;
                }
                
                break;
            }
            // Unknown ids return false with fieldValue untouched.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts must see exactly a boxed ulong or int; any other type, or null, throws
            // before the property is set.
            switch (fieldId % 10)
            {
                    
                case 6:
                    if (fieldId == 2438726)
                    {
                            this.clientId = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 654897)
                    {
                            this.filerId = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
            }
            return 0;
        }
        /// <summary>
        /// Descriptor types UINT64 and INT32 correspond to the two casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 654897)
                    {
                        return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT32, 654897, false, false);
                    }
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call with the same two descriptors as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false), 
                new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT32, 654897, false, false)
            };
        }
        /// <summary>
        /// Reports only the XML-attribute and data-member markers for either field; null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 654897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes mirror the declaration, with this request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: // 35
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStorageSystemsRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // 39
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
