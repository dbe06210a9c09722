/*
 * Holds a startup message with ten fields: six ints, two strings, a list of EVCAgentAddress and a
 * nested EVCAgentStatus. Each field can be reached through its property or through a numeric field
 * id used by generic message code. Every setter also raises a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell never-assigned fields from zero or null
 * ones. All id methods share one dispatch: the id's last decimal digit selects a switch case, then
 * the full id is compared, so ids ending in the same digit share a case. An id change must be
 * repeated in each method, keeping its last digit's case.
 */
using System;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCAgentStartup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCAgentStartup : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCAgentStartup", "ExchangeVirtualAgentDataContract", 1838972554);
        }
        #region Property Fields
        /// <summary>
        /// Ints start at 0, and strings, the list and status start at null. Only the Specified
        /// flags distinguish an unset field from one assigned 0 or null.
        /// </summary>
        private int workerLimitField;
        
        /// <summary>
        /// The setter keeps the caller's list by reference, so later changes to that list show
        /// through addresses.
        /// </summary>
        private System.Collections.Generic.List<EVCAgentAddress> addressesField;
        
        private int reservedField;
        
        private int memorySizeInMBField;
        
        private int numCPUField;
        
        private int versionField;
        
        private string strReservedField;
        
        private string strHostField;
        
        private int resourceLimitField;
        
        private EVCAgentStatus statusField;

        #endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workerLimit
        {
            get
            {
                return this.workerLimitField;
            }
            set
            {
                this.workerLimitField = value;
                // Setting any value, 0 included, marks the field as given. Every property below
                // follows this pattern, and no code here clears a flag.
                this.workerLimitFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers may clear it to have getFieldValue report the field as unset while
        /// the stored value stays.
        /// </summary>
        public bool workerLimitFieldSpecified;
        /// <summary>
        /// Only the getter matters: the empty setter discards assignments.
        /// </summary>
        public bool isworkerLimitSet { get { return workerLimitFieldSpecified; } set { } }
        
        /// <summary>
        /// With XmlElement on a list, each item is serialized as its own unqualified addresses
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addresses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.EVCAgentAddress")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVCAgentAddress> addresses
        {
            get
            {
                return this.addressesField;
            }
            set
            {
                this.addressesField = value;
                // Assigning null still marks the list as given. getFieldValue then reports it as
                // unset, because of its null check.
                this.addressesFieldSpecified = true;
            }
        }
        public bool addressesFieldSpecified;
        public bool isaddressesSet { get { return addressesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        public bool reservedFieldSpecified;
        public bool isreservedSet { get { return reservedFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int memorySizeInMB
        {
            get
            {
                return this.memorySizeInMBField;
            }
            set
            {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }
        public bool memorySizeInMBFieldSpecified;
        public bool ismemorySizeInMBSet { get { return memorySizeInMBFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numCPU
        {
            get
            {
                return this.numCPUField;
            }
            set
            {
                this.numCPUField = value;
                this.numCPUFieldSpecified = true;
            }
        }
        public bool numCPUFieldSpecified;
        public bool isnumCPUSet { get { return numCPUFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool versionFieldSpecified;
        public bool isversionSet { get { return versionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strReserved
        {
            // Both string fields are XML attributes, so a null string is left out of the
            // serialized output.
            get
            {
                return this.strReservedField;
            }
            set
            {
                this.strReservedField = value;
                this.strReservedFieldSpecified = true;
            }
        }
        public bool strReservedFieldSpecified;
        public bool isstrReservedSet { get { return strReservedFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strHost
        {
            get
            {
                return this.strHostField;
            }
            set
            {
                this.strHostField = value;
                this.strHostFieldSpecified = true;
            }
        }
        public bool strHostFieldSpecified;
        public bool isstrHostSet { get { return strHostFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int resourceLimit
        {
            get
            {
                return this.resourceLimitField;
            }
            set
            {
                this.resourceLimitField = value;
                this.resourceLimitFieldSpecified = true;
            }
        }
        public bool resourceLimitFieldSpecified;
        public bool isresourceLimitSet { get { return resourceLimitFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EVCAgentStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // As with addresses, a null status is marked as given here but read back as unset
                // by getFieldValue.
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 2128802 gives 2, and 7662713 gives 3. 5792834, 16063704 and
            // 13488114 give 4, and 13084537 gives 7. 1936168 and 4939068 give 8, while 8160989 and
            // 5435469 give 9. An id matching none of these returns false and leaves fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2128802)
                    {
                        // A null list is reported as unset, even when its flag is true, and
                        // fieldValue receives an empty list instead of null.
                        if (addresses == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVCAgentAddress>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so a caller's edits
                        // change this message.
                        fieldValue = addresses;
                        return addressesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7662713)
                    {
                        fieldValue = strReserved;
                        return strReservedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5792834)
                    {
                        // An unset int comes back as 0 together with a false result. The result,
                        // not the value, shows whether the field was given.
                        fieldValue = numCPU;
                        return numCPUFieldSpecified;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        // Same handling as addresses: a null status yields a fresh EVCAgentStatus
                        // and false.
                        if (status == null)
                        {
                            fieldValue = new EVCAgentStatus();
                            return false;
                        }
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13084537)
                    {
                        fieldValue = strHost;
                        return strHostFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1936168)
                    {
                        fieldValue = reserved;
                        return reservedFieldSpecified;
                    }
                    if (fieldId == 4939068)
                    {
                        fieldValue = memorySizeInMB;
                        return memorySizeInMBFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8160989)
                    {
                        fieldValue = workerLimit;
                        return workerLimitFieldSpecified;
                    }
                    if (fieldId == 5435469)
                    {
                        fieldValue = resourceLimit;
                        return resourceLimitFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and assigns through the properties, so
            // every matched write raises that field's Specified flag. Unmatched ids are ignored
            // without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2128802)
                    {
                        // A null casts and is stored. A value of another type throws
                        // InvalidCastException.
                        addresses = (System.Collections.Generic.List<EVCAgentAddress>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7662713)
                    {
                        strReserved = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5792834)
                    {
                        // The int casts unbox. A null fieldValue throws NullReferenceException,
                        // and a boxed value of another type, even a long, throws
                        // InvalidCastException.
                        numCPU = (int)fieldValue;
                    }
                    else if (fieldId == 16063704)
                    {
                        version = (int)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        // A null casts, so status can be set to null here and still be marked as
                        // given.
                        status = (EVCAgentStatus)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13084537)
                    {
                        strHost = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1936168)
                    {
                        reserved = (int)fieldValue;
                    }
                    else if (fieldId == 4939068)
                    {
                        memorySizeInMB = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8160989)
                    {
                        workerLimit = (int)fieldValue;
                    }
                    else if (fieldId == 5435469)
                    {
                        resourceLimit = (int)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the addresses id, the one list field, yields an object: a new, empty
            // EVCAgentAddress. status is composite but not a list, so it gets null, as does every
            // other id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2128802)
                    {
                        return new EVCAgentAddress();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are case-sensitive and equal the property names. Unknown names and null give
            // 0, which none of this class's fields uses.
            switch (fieldName)
            {
                case "workerLimit":
                    return 8160989;
                case "addresses":
                    return 2128802;
                case "reserved":
                    return 1936168;
                case "memorySizeInMB":
                    return 4939068;
                case "numCPU":
                    return 5792834;
                case "version":
                    return 16063704;
                case "strReserved":
                    return 7662713;
                case "strHost":
                    return 13084537;
                case "resourceLimit":
                    return 5435469;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Only addresses is built with a true fourth argument. status is also VecComposite,
            // but gets false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2128802)
                    {
                        return new XmlManagedMsg.Fdef("addresses", XmlManagedMsg.PrimitiveType.VecComposite, 2128802, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7662713)
                    {
                        return new XmlManagedMsg.Fdef("strReserved", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 7662713, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 5792834)
                    {
                        return new XmlManagedMsg.Fdef("numCPU", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 5792834, false, false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 16063704, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.VecComposite, 13488114, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13084537)
                    {
                        return new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 13084537, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1936168)
                    {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 1936168, false, false);
                    }
                    if (fieldId == 4939068)
                    {
                        return new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 4939068, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8160989)
                    {
                        return new XmlManagedMsg.Fdef("workerLimit", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 8160989, false, false);
                    }
                    if (fieldId == 5435469)
                    {
                        return new XmlManagedMsg.Fdef("resourceLimit", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 5435469, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call. The six ints and two strings come first, then
            // addresses and status, which is not the property order. Code that walks this list
            // sees this order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("workerLimit", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 8160989, false, false),
                    new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 1936168, false, false),
                    new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 4939068, false, false),
                    new XmlManagedMsg.Fdef("numCPU", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 5792834, false, false),
                    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 16063704, false, false),
                    new XmlManagedMsg.Fdef("strReserved", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 7662713, false, false),
                    new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 13084537, false, false),
                    new XmlManagedMsg.Fdef("resourceLimit", XmlManagedMsg.PrimitiveType.VecPrimitiveInt, 5435469, false, false),
                    new XmlManagedMsg.Fdef("addresses", XmlManagedMsg.PrimitiveType.VecComposite, 2128802, true, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.VecComposite, 13488114, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects for the kinds each field is declared with. Scalars
            // answer XmlAttribute, addresses and status answer XmlElement, and only addresses
            // answers List. Every field answers IMWSDataMember. Other kinds return null, and
            // unknown ids reach the final null through the break.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2128802)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is repeated here so it matches the addresses
                                // property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("addresses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCAgentAddress");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7662713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5792834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is passed, matching the status property, whose element
                                // name comes from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13084537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1936168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4939068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8160989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5435469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level declarations: the root name, an empty
            // namespace and IsNullable false. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartup") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
