/*
 * Holds six optional string values and exposes each as a property and through the numeric field-id
 * interface overridden from CSMessageBase. Each setter raises a public companion flag, which
 * getFieldValue returns alongside the value, so a field never assigned is distinguishable from one
 * assigned null. Ids from getNameToFieldId or getAllFields are passed to getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these first takes the id modulo 10 and
 * then matches the full id, so the same six ids must appear in every one of them. Because all six
 * fields are strings, every id-based value crosses the interface as a string reference.
 */
using System;

namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot name and the per-property XmlAttribute and DataMember tags are restated by
    /// getClassAttribute and getFieldAttribute, which build new attribute objects rather than
    /// reading these by reflection, so edits must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudNetworkInterfaceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for subnetId; null until assigned.
        /// </summary>
        private string subnetIdField;
        /// <summary>
        /// Raised only by the subnetId setter; being public, it can also be changed directly, which
        /// alters getFieldValue's result without changing the stored string.
        /// </summary>
        public bool subnetIdFieldSpecified;

        private string publicIPaddressField;
        public bool publicIPaddressFieldSpecified;

        /// <summary>
        /// Like the other backing values, null until its setter runs; nameFieldSpecified separates
        /// never assigned from assigned null.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        private string networkNameField;
        public bool networkNameFieldSpecified;

        private string networkIdField;
        public bool networkIdFieldSpecified;

        private string privateIPaddressField;
        public bool privateIPaddressFieldSpecified;

        /// <summary>
        /// Assigning any string, including null, marks subnetId as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of subnetIdFieldSpecified; writes go to an empty setter and are
        /// dropped.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return subnetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stores whatever string is given without checking its form; the setter only records the
        /// value and raises publicIPaddressFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddress
        {
            get
            {
                return this.publicIPaddressField;
            }
            set
            {
                this.publicIPaddressField = value;
                publicIPaddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag; assignments are discarded.
        /// </summary>
        public bool ispublicIPaddressSet
        {
            get
            {
                return publicIPaddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reading and writing name through the id interface uses 3373707, the id getNameToFieldId
        /// returns for "name".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects nameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects networkNameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return networkNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                networkIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects networkIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isnetworkIdSet
        {
            get
            {
                return networkIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress
        {
            get
            {
                return this.privateIPaddressField;
            }
            set
            {
                this.privateIPaddressField = value;
                privateIPaddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects privateIPaddressFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isprivateIPaddressSet
        {
            get
            {
                return privateIPaddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the type by class name, namespace and a fixed number returned exactly as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudNetworkInterfaceInfo", "ApiDataContract", 1986360181);
        }

        /// <summary>
        /// Fetches a value and its supplied flag by id. Only a matching id writes fieldValue;
        /// otherwise the caller's value stays and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets for this class: 14215512 % 10 is 2, 2309284 gives 4, 3373707 and 5341657
            // both give 7, 4630218 gives 8 and 15962089 gives 9. Remainders 0, 1, 3, 5 and 6 have
            // no case and fall straight to return false.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14215512:
                        {
                            fieldValue = this.subnetId;
                            // Returns the flag, not whether the value is non-null, so a subnetId
                            // assigned null reports true.
                            return subnetIdFieldSpecified;
                        }
                    } 
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2309284:
                        {
                            fieldValue = this.publicIPaddress;
                            return publicIPaddressFieldSpecified;
                        }
                    } 
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        // Bucket 7 is shared by name and networkName, so both cases must stay
                        // inside this one block; a new id ending in 7 joins them here and in the
                        // other id switches.
                        case 3373707:
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        case 5341657:
                        {
                            fieldValue = this.networkName;
                            return networkNameFieldSpecified;
                        }
                    } 
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        // privateIPaddress sits in bucket 8 even though it is declared last,
                        // because placement follows the id's last digit, not declaration order.
                        case 4630218:
                        {
                            fieldValue = this.privateIPaddress;
                            return privateIPaddressFieldSpecified;
                        }
                    } 
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 15962089:
                        {
                            fieldValue = this.networkId;
                            return networkIdFieldSpecified;
                        }
                    } 
                    break;
                }
            } 
            // Unknown ids, negative ids (whose remainder is negative) and the 0 returned by
            // getNameToFieldId for an unknown name all end here.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setter, so the field's flag is raised too; an
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same modulo-10 routing as getFieldValue; both switches must list the same ids in the
            // same buckets or a field could be readable by id but not writable.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14215512:
                        {
                            // A non-string object throws InvalidCastException at this cast; null
                            // passes, is stored and still counts as supplied.
                            this.subnetId = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2309284:
                        {
                            this.publicIPaddress = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            this.name = (string)fieldValue;
                            break;
                        }
                        case 5341657:
                        {
                            this.networkName = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4630218:
                        {
                            this.privateIPaddress = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 15962089:
                        {
                            // networkId is the only id ending in 9, so it alone fills this bucket.
                            this.networkId = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No cases exist in the switch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match, so a different spelling such as "publicIpAddress" is
        /// not found. Null or any unlisted name returns 0, which no id switch in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                {
                    return 14215512;
                }
                case "publicIPaddress":
                {
                    return 2309284;
                }
                case "name":
                {
                    return 3373707;
                }
                case "networkName":
                {
                    return 5341657;
                }
                case "networkId":
                {
                    return 15962089;
                }
                case "privateIPaddress":
                {
                    return 4630218;
                }
                default:
                {
                    // Returning 0 instead of throwing means callers must compare against 0 before
                    // passing the id on.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new description naming the field, giving its type and repeating its id; an
        /// unknown id returns null. Every field here is PT_STRING, matching the string casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14215512:
                        {
                            return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.PT_STRING, 14215512, false, false);
                        }
                    } 
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2309284:
                        {
                            return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.PT_STRING, 2309284, false, false);
                        }
                    } 
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                        }
                        case 5341657:
                        {
                            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.PT_STRING, 5341657, false, false);
                        }
                    } 
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4630218:
                        {
                            return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.PT_STRING, 4630218, false, false);
                        }
                    } 
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 15962089:
                        {
                            return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.PT_STRING, 15962089, false, false);
                        }
                    } 
                    break;
                }
            } 
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same ids
        /// getNameToFieldId returns; callers may change it without affecting the object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Ids here must be the same numbers used in the switches above; a mismatch would
            // describe a field the id methods cannot find.
            listFdef.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.PT_STRING, 14215512, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.PT_STRING, 2309284, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.PT_STRING, 5341657, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.PT_STRING, 15962089, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.PT_STRING, 4630218, false, false));
            return listFdef;
        }

        /// <summary>
        /// For each of the six ids, XmlAttributeAttribute and IMWSDataMember each give a new
        /// attribute instance; other attribute names, and ids outside the six, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        // Bucket 2 as in getFieldValue, checked against 14215512 before the
                        // attribute name is looked at.
                        case 14215512:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Attribute names not handled for this field break out here and end at
                            // the final null.
                            break;
                        }
                    } 
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2309284:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    } 
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 5341657:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    } 
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4630218:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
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
                        case 15962089:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    } 
                    break;
                }
            } 
            // Shared exit for unknown ids and unhandled attribute names.
            return null;
        }

        /// <summary>
        /// Restates the class-level tags; names other than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Must match the XmlRootAttribute on the class declaration, name and settings
                    // alike.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
