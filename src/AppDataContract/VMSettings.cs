/*
 * Defines a message carrying a boolean and three 64-bit integer attributes:
 * isAutoPageFileConfigured, PhysicalMemoryBytes, initialPageBytes and maxPageBytes. Each property
 * keeps a value plus a public Specified flag that its setter raises. getFieldValue returns that
 * flag alongside the value, so unset numbers, which read as 0 or false, can be told apart from
 * real ones. The four field ids each land in a different last-digit bucket (0, 4, 6, 9), so every
 * outer switch case holds exactly one inner case. No field is a list, so getElementInstance always
 * returns null, and getNameToFieldId plus getFieldDef give a generic reader the id and primitive
 * type it needs before calling setFieldValue.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSettings : CSMessageBase
    {
        private bool isAutoPageFileConfiguredField;
        /// <summary>
        /// Because the default is false, an explicit false and an absent value look the same
        /// through the property; only this flag tells them apart.
        /// </summary>
        public bool isAutoPageFileConfiguredFieldSpecified;
        private long PhysicalMemoryBytesField;
        /// <summary>
        /// This field and its property start with an upper-case letter, unlike the others, so name
        /// lookups must use "PhysicalMemoryBytes" exactly.
        /// </summary>
        public bool PhysicalMemoryBytesFieldSpecified;
        private long initialPageBytesField;
        public bool initialPageBytesFieldSpecified;
        private long maxPageBytesField;
        public bool maxPageBytesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAutoPageFileConfigured
        {
            get {
                return this.isAutoPageFileConfiguredField;
            }
            set {
                this.isAutoPageFileConfiguredField = value;
                this.isAutoPageFileConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named as "is" plus a property name that already begins with "is"; its setter ignores the
        /// assigned value.
        /// </summary>
        public bool isisAutoPageFileConfiguredSet
        {
            get {
                return this.isAutoPageFileConfiguredFieldSpecified;
            }
            set {
            }       
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long PhysicalMemoryBytes
        {
            get {
                return this.PhysicalMemoryBytesField;
            }
            set {
                this.PhysicalMemoryBytesField = value;
                this.PhysicalMemoryBytesFieldSpecified = true;
            }
        }
        
        public bool isPhysicalMemoryBytesSet
        {
            get {
                return this.PhysicalMemoryBytesFieldSpecified;
            }
            set {
            }       
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long initialPageBytes
        {
            get {
                return this.initialPageBytesField;
            }
            set {
                this.initialPageBytesField = value;
                this.initialPageBytesFieldSpecified = true;
            }
        }
        
        public bool isinitialPageBytesSet
        {
            get {
                return this.initialPageBytesFieldSpecified;
            }
            set {
            }       
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxPageBytes
        {
            get {
                return this.maxPageBytesField;
            }
            set {
                this.maxPageBytesField = value;
                this.maxPageBytesFieldSpecified = true;
            }
        }
        
        public bool ismaxPageBytesSet
        {
            get {
                return this.maxPageBytesFieldSpecified;
            }
            set {
            }       
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSettings", "AppDataContract", 513704954);
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 4389400 goes to 0, 3306274 to 4, 8217656 to 6 and 1212019 to 9. An unlisted
            // digit, or a matching digit with another id, returns false and leaves fieldValue as
            // it was.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // fieldValue receives a boxed long, which the caller must unbox as long, not int.
                case 4389400: fieldValue = (object) maxPageBytes; return maxPageBytesFieldSpecified;
                default:  return false;
                }
            case 4:
                switch (fieldId)
                {
                // Returns false when the flag was never raised, even though fieldValue has already
                // been set to the default false.
                case 3306274: fieldValue = (object) isAutoPageFileConfigured; return isAutoPageFileConfiguredFieldSpecified;
                default:  return false;
                }
            case 6:
                switch (fieldId)
                {
                case 8217656: fieldValue = (object) initialPageBytes; return initialPageBytesFieldSpecified;
                default:  return false;
                }
            case 9:
                switch (fieldId)
                {
                case 1212019: fieldValue = (object) PhysicalMemoryBytes; return PhysicalMemoryBytesFieldSpecified;
                default:  return false;
                }
            default:
                return false;
            }
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // Unboxing to long needs a boxed long exactly. A boxed int such as 4096 throws
                // InvalidCastException instead of widening, and null also throws.
                case 4389400: maxPageBytes = (long) fieldValue; break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                // The same rule holds for the bool: only a boxed bool is accepted.
                case 3306274: isAutoPageFileConfigured = (bool) fieldValue; break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 8217656: initialPageBytes = (long) fieldValue; break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1212019: PhysicalMemoryBytes = (long) fieldValue; break;
                }
                break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no list fields, so there is nothing to instantiate for any id.
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Case-sensitive: "physicalMemoryBytes" would give 0, the not-found value.
            case "isAutoPageFileConfigured": return 3306274;
            case "PhysicalMemoryBytes": return 1212019;
            case "initialPageBytes": return 8217656;
            case "maxPageBytes": return 4389400;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // INTEGER64 matches the long properties. A reader should convert text to long
                // before calling setFieldValue, since the cast there does not convert.
                case 4389400: return new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.INTEGER64, 4389400, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 3306274: return new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 3306274, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 8217656: return new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.INTEGER64, 8217656, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1212019: return new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.INTEGER64, 1212019, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list per call, in declaration order, which differs from the bucket
            // order the switches use.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 3306274, false, false), 
            new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.INTEGER64, 1212019, false, false), 
            new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.INTEGER64, 8217656, false, false), 
            new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.INTEGER64, 4389400, false, false), 
            };
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each inner case offers only XmlAttribute
            // and IMWSDataMember, and any other kind returns null.
            switch (fieldId % 10)
            {
            case 0:
            {
                switch (fieldId)
                {
                case 4389400:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                case 3306274:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                case 8217656:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch (fieldId)
                {
                case 1212019:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            // The root name "App_VMSettings" with an empty namespace matches the XmlRoot attribute
            // on the class; unlisted kinds give null.
            case XmlManagedMsg.AttributeEnum.XmlSerializable: return new  System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute("App_VMSettings") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
