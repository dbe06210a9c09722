/*
 * Carries the two arguments of a volume-enumeration request: a 64-bit client id and a 32-bit filer
 * id, each with a presence flag raised by its setter. The overrides expose both by numeric id in
 * the same way as the volume record. Names map to ids 2438726 and 654897, whose last digits select
 * cases 6 and 7 of each switch. The storage-system request uses the same two ids for its fields of
 * the same names.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateMetaVolumesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASEnumerateMetaVolumesRequest : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned 64-bit value; only a boxed ulong can be written back through setFieldValue.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// Set to true by the clientId setter; this class never clears it.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int filerIdField;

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
        /// Assigning to this property does nothing; the flag reflects only setter calls or direct
        /// writes to the public field.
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
            return new XmlManagedMsg.Cdef("NASEnumerateMetaVolumesRequest", "ElleRix", 268435732);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 = 6 and 654897 % 10 = 7, so each case holds exactly one id. The value
            // is written to fieldValue even when the returned flag is false. An unknown id leaves
            // fieldValue as passed and returns false.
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
                    if (fieldId == 654897)
                    {
                        fieldValue = (object)this.filerId;
                        return this.filerIdFieldSpecified;
                    }

                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    
                case 6:
                    if (fieldId == 2438726)
                    {
                            // The unboxing cast needs a boxed ulong; a boxed int or null throws,
                            // and the flag stays as it was.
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
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names; any other string returns 0, which no other
        /// method here accepts.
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
        /// The primitive types reported here, UINT64 and INT32, must match the casts in
        /// setFieldValue.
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
        /// Returns a fresh list in declaration order that duplicates getFieldDef's descriptors.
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
        /// Both fields report only the XML-attribute and data-member markers, as on their
        /// properties. Anything else is null.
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
        /// Class-level attributes mirror those on the declaration, with this request's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: // 35
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateMetaVolumesRequest")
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
