/*
 * Represents one network interface of an Azure destination as a serializable message with six
 * string properties, all written as XML attributes. Each setter stores its value and raises a
 * public Specified flag that the class never lowers, so the flags record assignment, including
 * assignment of null. The CSMessageBase overrides let generic code work by numeric id:
 * getNameToFieldId yields the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on the id's last decimal digit, then compare it exactly. getClassDef,
 * getAllFields and getClassAttribute describe the whole type and return new objects on each call.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name carries an Api_ prefix; getClassAttribute rebuilds the same three class
    /// attributes, so edits must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Every backing field here is a string, so an unset field reads null. Only its Specified
        /// flag shows whether null was assigned or never set.
        /// </summary>
        private string subnetIdField;
        /// <summary>
        /// Raised by the subnetId setter on any assignment. Nothing in the class clears it, so
        /// callers that reuse an instance must write false here themselves.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        private string publicIpAddressField;
        public bool publicIpAddressFieldSpecified = false;
        private string publicIpAddressIdField;
        public bool publicIpAddressIdFieldSpecified = false;
        private string networkIdField;
        public bool networkIdFieldSpecified = false;
        private string idField;
        public bool idFieldSpecified = false;
        private string privateIpAddressField;
        public bool privateIpAddressFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                // Set even for null or empty strings, so getFieldValue reports the field as
                // present whenever it was assigned.
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter body is empty, so assigning to issubnetIdSet has no effect; it only reads
        /// subnetIdFieldSpecified.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIpAddress
        {
            get
            {
                return this.publicIpAddressField;
            }
            set
            {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }
        public bool ispublicIpAddressSet
        {
            get
            {
                return this.publicIpAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIpAddressId
        {
            get
            {
                return this.publicIpAddressIdField;
            }
            set
            {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        public bool ispublicIpAddressIdSet
        {
            get
            {
                return this.publicIpAddressIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // The id property follows the same pattern; its short name gives the smallest id
                // in the table, 3355.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string privateIpAddress
        {
            get
            {
                return this.privateIpAddressField;
            }
            set
            {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        public bool isprivateIpAddressSet
        {
            get
            {
                return this.privateIpAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call from the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoNic", "ApiDataContract", 1982562139);
        }

        /// <summary>
        /// Reads a field by id. fieldId % 10 selects the case and an exact test selects the
        /// property; for example, 14215512 % 10 = 2 leads to subnetId. The value is returned
        /// through the ref parameter, and the result is the field's Specified flag. Unknown ids
        /// leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // The unknown-name id 0 also lands in this case, since 0 % 10 = 0, but it fails
                // the comparison with 10803850 and drops through to return false.
                case 0:
                    if (fieldId == 10803850)
                    {
                        fieldValue = privateIpAddress;
                        return privateIpAddressFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)
                    {
                        fieldValue = publicIpAddress;
                        return publicIpAddressFieldSpecified;
                    }
                    break;
                // Two ids end in 9 (15134879 and 15962089), so both are tested here. Adding
                // another id ending in 9 means extending this chain in every switch that
                // dispatches on ids.
                case 9:
                    if (fieldId == 15134879)
                    {
                        fieldValue = publicIpAddressId;
                        return publicIpAddressIdFieldSpecified;
                    }
                    if (fieldId == 15962089)
                    {
                        fieldValue = networkId;
                        return networkIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised. A
        /// non-string fieldValue throws InvalidCastException, while null is accepted and stored as
        /// null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10803850)
                        this.privateIpAddress = (string) fieldValue;
                    break;
                case 2:
                    if (fieldId == 14215512)
                        this.subnetId = (string) fieldValue;
                    break;
                case 5:
                    if (fieldId == 3355)
                        this.id = (string) fieldValue;
                    break;
                case 6:
                    if (fieldId == 8482916)
                        this.publicIpAddress = (string) fieldValue;
                    break;
                case 9:
                    // The else-if keeps the second id ending in 9 from being tested once the first
                    // has matched.
                    if (fieldId == 15134879)
                        this.publicIpAddressId = (string) fieldValue;
                    else if (fieldId == 15962089)
                        this.networkId = (string) fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its id with an exact, case-sensitive match, so "SubnetId" is
        /// not found. Any unknown name returns 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "publicIpAddress":
                    return 8482916;
                case "publicIpAddressId":
                    return 15134879;
                case "networkId":
                    return 15962089;
                case "id":
                    return 3355;
                case "privateIpAddress":
                    return 10803850;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns the definition for an id using the same dispatch: name, type code 8 (shared by
        /// all six fields), the id as unsigned, and two false flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10803850)
                        return new XmlManagedMsg.Fdef("privateIpAddress", (PrimitiveType) 8, 10803850U, false, false);
                    break;
                case 2:
                    if (fieldId == 14215512)
                        return new XmlManagedMsg.Fdef("subnetId", (PrimitiveType) 8, 14215512U, false, false);
                    break;
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", (PrimitiveType) 8, 3355U, false, false);
                    break;
                case 6:
                    if (fieldId == 8482916)
                        return new XmlManagedMsg.Fdef("publicIpAddress", (PrimitiveType) 8, 8482916U, false, false);
                    break;
                case 9:
                    if (fieldId == 15134879)
                        return new XmlManagedMsg.Fdef("publicIpAddressId", (PrimitiveType) 8, 15134879U, false, false);
                    if (fieldId == 15962089)
                        return new XmlManagedMsg.Fdef("networkId", (PrimitiveType) 8, 15962089U, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all six definitions in a new list on each call, in the same order as the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subnetId", (PrimitiveType) 8, 14215512, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicIpAddress", (PrimitiveType) 8, 8482916, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicIpAddressId", (PrimitiveType) 8, 15134879, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkId", (PrimitiveType) 8, 15962089, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", (PrimitiveType) 8, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateIpAddress", (PrimitiveType) 8, 10803850, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes. Every field answers XmlAttribute and
        /// MwsDataMember; asking any field for XmlElement, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10803850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // For publicIpAddressId, and likewise networkId below, only the attribute
                    // kinds declared on the property give a result; a field whose id matches still
                    // falls through to null for any other kind.
                    if (fieldId == 15134879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15962089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the Api_-prefixed XmlRoot with empty
        /// namespace and IsNullable false, and IMWSDataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
