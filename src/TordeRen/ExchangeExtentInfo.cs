/*
 * Holds three optional values, extentsCount, extentSize and extentPath, serialized as XML
 * attributes and data members. They are also reachable by integer field ID through CSMessageBase
 * overrides. Each property setter stores the value and sets its public ...FieldSpecified flag.
 * setFieldValue goes through those setters, and getFieldValue returns the flag alongside the
 * value. IDs come from getNameToFieldId, and each ID lookup switches on the ID's last decimal
 * digit before checking the exact value.
 */
namespace TordeRen
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeExtentInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchangeExtentInfo : CSMessageBase
    {    
        /// <summary>
        /// Signed 64-bit count. Nothing here checks its range or sign, so negative values are
        /// stored as given.
        /// </summary>
        private long extentsCountField;
    
        /// <summary>
        /// Public and only ever set to true inside the class. The default 0 of extentsCount counts
        /// as supplied only once this is true.
        /// </summary>
        public bool extentsCountFieldSpecified;
    
        private long extentSizeField;
    
        public bool extentSizeFieldSpecified;
    
        private string extentPathField;
    
        public bool extentPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long extentsCount
        {
            get
            {
                return this.extentsCountField;
            }
            set
            {
                this.extentsCountField = value;
                // Marks the field supplied even when the value written is 0.
                this.extentsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Its setter discards the value, so assigning false here does not clear
        /// the field; writing the public flag does.
        /// </summary>
        public bool isextentsCountSet{
            get
            {
                return extentsCountFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            set
            {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        public bool isextentSizeSet{
            get
            {
                return extentSizeFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string extentPath
        {
            get
            {
                return this.extentPathField;
            }
            set
            {
                this.extentPathField = value;
                // A null path still sets the flag, so getFieldValue reports it as present.
                this.extentPathFieldSpecified = true;
            }
        }
        public bool isextentPathSet{
            get
            {
                return extentPathFieldSpecified;
            }
            set 
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeExtentInfo", "TordeRen", 1702889883);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case and the exact ID confirms it. For example, 2683503 % 10
            // = 3 reaches extentPath, 13035526 % 10 = 6 reaches extentsCount, and 2780747 % 10 = 7
            // reaches extentSize. The value is boxed into fieldValue even when unset, so the
            // returned flag is the only sign of presence. Unknown or negative IDs return false
            // without touching fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2683503))
                    {
                        fieldValue = this.extentPath;
                        return this.extentPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13035526))
                    {
                        fieldValue = this.extentsCount;
                        return this.extentsCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2780747))
                    {
                        fieldValue = this.extentSize;
                        return this.extentSizeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts unbox, so extentsCount and extentSize need a boxed long. A boxed int throws
            // InvalidCastException, and null throws NullReferenceException. extentPath accepts
            // null and still sets its flag. Unknown IDs are ignored.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2683503))
                    {
                        this.extentPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13035526))
                    {
                        this.extentsCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2780747))
                    {
                        this.extentSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            // Returns null whatever ID is passed.
            int modValue = fieldId % 10;            
            return null;

        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Any other name returns 0, which no switch case accepts,
            // so later lookups with it return false or null. Each ID is repeated in every switch
            // and in getAllFields, and all copies must change together.
            switch (fieldName)
            {
                case "extentsCount":
                    return 13035526;
                case "extentSize":
                    return 2780747;
                case "extentPath":
                    return 2683503;
                default:
                    return 0;
            }
        }

        /* Pass in the Id you want to get returns null if no match */        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match builds a new Fdef. Both counts are typed I64 and the path STRING, all
            // with both flags false. Any other ID returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2683503))
                    {
                        return new XmlManagedMsg.Fdef("extentPath", XmlManagedMsg.PrimitiveType.STRING, 2683503, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13035526))
                    {
                        return new XmlManagedMsg.Fdef("extentsCount", XmlManagedMsg.PrimitiveType.I64, 13035526, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2780747))
                    {
                        return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.I64, 2780747, false, false);
                    }
                    break;
            }
            return null;
        }

        /*Get all Fields (flat list)*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list in property declaration order rather than the switch's digit
            // order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("extentsCount", XmlManagedMsg.PrimitiveType.I64, 13035526, false, false),
                    new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.I64, 2780747, false, false),
                    new XmlManagedMsg.Fdef("extentPath", XmlManagedMsg.PrimitiveType.STRING, 2683503, false, false)
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields answer alike: XML_ATTRIBUTE gives a new XmlAttributeAttribute and
            // DTD_MEMBER a new IMWSDataMember. Any other kind breaks out and returns null, as an
            // unknown ID does.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2683503))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13035526))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2780747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Mirrors the class attributes: Serializable, the same XmlRoot name with an empty
            // namespace and IsNullable false, and IMWSDataContract for DTD. Other kinds return
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeExtentInfo"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DTD:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
