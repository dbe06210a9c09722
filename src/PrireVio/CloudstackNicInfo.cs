/*
 * Holds the addressing details of one network interface as nine optional strings, all serialized
 * as XML attributes and data-contract members. Each property setter stores its value and raises
 * its own ...FieldSpecified flag. The id-based methods inherited from CSMessageBase go through
 * those properties, so a value written by id reports as specified just like one set directly.
 * Every id method buckets fieldId by its last digit and then compares the full id.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value methods must all
 * carry the same nine ids; otherwise a name, a definition and a value will stop agreeing.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackNicInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class CloudstackNicInfo : CSMessageBase
    {
        /// <summary>
        /// Every field in this class is a string that starts null. Null is also a legal assigned
        /// value, so only the paired flag shows whether a field was set.
        /// </summary>
        private string subnetIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            // The flag is raised without any check of the value, so null or an empty string still
            // counts as specified.
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable. Clearing it by hand makes getFieldValue report subnetId as unset
        /// while the stored string stays in place.
        /// </summary>
        public bool subnetIdFieldSpecified;
        /// <summary>
        /// The empty setter drops any assignment, and the getter mirrors subnetIdFieldSpecified.
        /// The other is...Set properties below follow the same pattern.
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


        /// <summary>
        /// The MAC address is kept verbatim; the setter checks no format, so any string is accepted
        /// and marked specified.
        /// </summary>
        private string macAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string macAddress
        {
            get
            {
                return this.macAddressField;
            }
            set
            {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

        public bool macAddressFieldSpecified;
        public bool ismacAddressSet
        {
            get
            {
                return this.macAddressFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The name field uses id 3373707, the same id as the name field of CloudstackDiskInfo.
        /// Each class resolves it in its own switch.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool nameFieldSpecified;
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// networkName and networkDisplayName each have their own id and flag, 5341657 and 2333535,
        /// and fall in different buckets.
        /// </summary>
        private string networkNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool networkNameFieldSpecified;
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The setter does no parsing or validation, so an address in any form, or an empty string,
        /// is stored as given.
        /// </summary>
        private string ipAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool ipAddressFieldSpecified;
        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// id has the shortest id, 3355; it is still resolved by its last digit, 5.
        /// </summary>
        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool idFieldSpecified;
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


        private string networkDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string networkDisplayName
        {
            get
            {
                return this.networkDisplayNameField;
            }
            set
            {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool networkDisplayNameFieldSpecified;
        public bool isnetworkDisplayNameSet
        {
            get
            {
                return this.networkDisplayNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stored as a plain string like the address fields, with no check that it forms a mask.
        /// </summary>
        private string subnetMaskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subnetMask
        {
            get
            {
                return this.subnetMaskField;
            }
            set
            {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool subnetMaskFieldSpecified;
        public bool issubnetMaskSet
        {
            get
            {
                return this.subnetMaskFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id, 764390, is the only one ending in 0, so it alone fills case 0 in the id methods.
        /// </summary>
        private string networkAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string networkAddress
        {
            get
            {
                return this.networkAddressField;
            }
            set
            {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool networkAddressFieldSpecified;
        public bool isnetworkAddressSet
        {
            get
            {
                return this.networkAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudstackNicInfo", "PrireVio", 2020417987);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. Trace for 2333535:
        /// 2333535 % 10 = 5, so case 5 runs, the check against 3355 fails, and the
        /// networkDisplayName branch answers. Last digits 4, 6, 8 and 9 hold no fields and reach
        /// default, returning false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390) 
                    { 
                        // No branch substitutes a default for null. An unset string gives null and
                        // false, while a string set to null gives null and true.
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    return false;
                // Buckets 0 to 3 each hold a single id, so a mismatch there returns false at once.
                case 1:
                    if (fieldId == 4573161) 
                    { 
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14215512) 
                    { 
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6642893) 
                    { 
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                case 5:
                    // Two ids end in 5, and each is compared in turn.
                    if (fieldId == 3355) 
                    { 
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 2333535) 
                    { 
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    // Three ids end in 7, the most of any bucket, so this case tries up to three
                    // comparisons before returning false.
                    if (fieldId == 1558437) 
                    { 
                        fieldValue = this.macAddress;
                        return this.macAddressFieldSpecified;
                    }
                    if (fieldId == 3373707) 
                    { 
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 5341657) 
                    { 
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the flag turns true for each accepted id. A null
        /// value is assigned as is, a non-string value makes the cast throw InvalidCastException,
        /// and an id that matches no branch changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390) 
                    { 
                        this.networkAddress = (System.String)fieldValue; 
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) 
                    { 
                        this.subnetMask = (System.String)fieldValue; 
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) 
                    { 
                        this.subnetId = (System.String)fieldValue; 
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) 
                    { 
                        this.ipAddress = (System.String)fieldValue; 
                    }
                    break;
                // Both case-5 ids are tested with separate ifs. They differ, so at most one
                // assignment runs.
                case 5:
                    if (fieldId == 3355) 
                    { 
                        this.id = (System.String)fieldValue; 
                    }
                    if (fieldId == 2333535) 
                    { 
                        this.networkDisplayName = (System.String)fieldValue; 
                    }
                    break;
                // The three case-7 checks are separate ifs with no early exit, but the ids differ,
                // so at most one assignment runs.
                case 7:
                    if (fieldId == 1558437) 
                    { 
                        this.macAddress = (System.String)fieldValue; 
                    }
                    if (fieldId == 3373707) 
                    { 
                        this.name = (System.String)fieldValue; 
                    }
                    if (fieldId == 5341657) 
                    { 
                        this.networkName = (System.String)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field holds a list, so only the default case exists and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "ID" or "MacAddress" return 0. Since 0 % 10 = 0, the id methods send it
        /// to case 0, where it fails the 764390 check and yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "macAddress":
                    return 1558437;
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "ipAddress":
                    return 6642893;
                case "id":
                    return 3355;
                case "networkDisplayName":
                    return 2333535;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition on each call, with String as the type and both trailing flags
        /// false for all nine fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390) 
                    { 
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) 
                    { 
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) 
                    { 
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) 
                    { 
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) 
                    { 
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    else if (fieldId == 2333535) 
                    { 
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1558437) 
                    { 
                        return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false);
                    }
                    else if (fieldId == 3373707) 
                    { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else if (fieldId == 5341657) 
                    { 
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all nine fields in property order, built anew on each call. A field added to this
        /// class must also be added here, in getFieldDef, getNameToFieldId, getFieldAttribute and
        /// the value methods, or id lookups will miss it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            fl.Add(new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            fl.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false));
            fl.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false));
            fl.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false));
            return fl;
        }

        /// <summary>
        /// Every field reports the same pair, XmlAttribute and IMWSDataMember, matching the
        /// attributes on its property. Any other attribute kind returns null from the inner switch,
        /// and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390) 
                    { 
                        switch (attributeName)
                        {
                            // The attribute carries no name, so the XML serializer uses the
                            // property name, networkAddress, as the attribute name.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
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
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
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
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2333535) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1558437) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5341657) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, the XmlRoot with its root name, empty
        /// namespace and non-nullable setting, or IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackNicInfo") { Namespace = "",IsNullable=false };
                default:
                    break;
            }
            // Checked after the switch, so it is reached only through the default branch above.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
