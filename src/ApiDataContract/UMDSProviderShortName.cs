/*
 * Declares a message type that carries an optional domain name string and an unsigned id, both
 * serialized as attributes of the Api_UMDSProviderShortName XML root. Each value has a private
 * field and a public flag that the property setter raises to mark it as assigned. The
 * CSMessageBase overrides reach the same two values by numeric id: getNameToFieldId supplies the
 * ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderShortName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UMDSProviderShortName : CSMessageBase
    {
        
        private string domainNameField;

        /// <summary>
        /// Raised by the domainName setter and never cleared here. Because it is public, writing it
        /// directly changes what getFieldValue reports.
        /// </summary>
        public bool domainNameFieldSpecified;
        
        private uint idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                // Assigning null or an empty string still marks the name as set.
                this.domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Its setter discards the value, so only assigning domainName or
        /// writing the public field raises it.
        /// </summary>
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still counts as set, which separates an explicit zero from the
                // default.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <internalonly/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Identifies the class by name and namespace together with a fixed numeric constant.
           return new Cdef("UMDSProviderShortName","ApiDataContract",1980535759);
        }


        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both ids end in 5 (14205295 % 10 and 3355 % 10), so a single case must tell them
            // apart by exact comparison. Any other id, such as 15, falls through to false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        // A null name is returned as null, and the flag alone reports whether it
                        // was assigned.
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <exclude/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        // The cast accepts null, but another type throws InvalidCastException. The
                        // break stops the id check below from running.
                        domainName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        id = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <exclude/>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including those ending in 5.
            switch (fieldId % 10)
            {
                case 5:
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name yields 0, which matches no
            // case here, so the other lookups treat it as absent.
            switch (fieldName)
            {
                case "domainName":
                    return 14205295;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Checks the full id within the shared case for digit 5; any other id returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new Fdef("domainName",PrimitiveType.String,14205295,false,false);
                    }
                    if (fieldId == 3355)
                    {
                        return new Fdef("id",PrimitiveType.UnsignedInteger,3355,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the same order and with the same arguments as
            // getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("domainName",PrimitiveType.String,14205295,false,false),
                new Fdef("id",PrimitiveType.UnsignedInteger,3355,false,false)
            };
        }

        /// <exclude/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both properties are XML attributes, so each answers XmlAttributeAttribute and
            // IMWSDataMember. Requests such as XmlElementAttribute fall through to null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class-level SerializableAttribute and
            // XmlRootAttribute, plus IMWSDataContract; any other enum value gives null.
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_UMDSProviderShortName" };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
