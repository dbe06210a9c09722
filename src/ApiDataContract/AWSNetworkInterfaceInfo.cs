/*
 * Holds five string values about one network interface as a message object, each paired with a
 * public flag that its property setter raises. The CSMessageBase overrides expose the values by
 * numeric id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute methods describe the fields and the
 * class. Each id ends in a different digit, so every switch case holds a single full-id test. As
 * all five are plain strings written as XML attributes, no field needs a list element instance or
 * a substitute value for null.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Root element Api_AWSNetworkInterfaceInfo with an empty namespace. getClassAttribute builds
    /// the same attribute by hand, so both must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSNetworkInterfaceInfo : CSMessageBase
    {
        /// <summary>
        /// Each string field is paired with a public flag that starts false and is raised by the
        /// property setter. A field can therefore hold null with its flag true.
        /// </summary>
        private string subnetIdField;
        public bool subnetIdFieldSpecified;
        private string privateIPAddressField;
        public bool privateIPAddressFieldSpecified;
        private string vpcIdField;
        public bool vpcIdFieldSpecified;
        private string networkNameField;
        public bool networkNameFieldSpecified;
        private string eniIdField;
        public bool eniIdFieldSpecified;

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
                // Raised on every assignment, null included, and only cleared by writing the
                // public field directly.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The same pattern holds for the other four is…Set
        /// properties.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPAddress
        {
            get
            {
                return this.privateIPAddressField;
            }
            set
            {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPAddressSet
        {
            get
            {
                return this.privateIPAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcId
        {
            get
            {
                return this.vpcIdField;
            }
            set
            {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        
        public bool isvpcIdSet
        {
            get
            {
                return this.vpcIdFieldSpecified;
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
                this.networkNameFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eniId
        {
            get
            {
                return this.eniIdField;
            }
            set
            {
                this.eniIdField = value;
                this.eniIdFieldSpecified = true;
            }
        }
        
        public bool iseniIdSet
        {
            get
            {
                return this.eniIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSNetworkInterfaceInfo", "ApiDataContract", 1983804534);
        }

        /// <summary>
        /// Copies the field chosen by id into fieldValue and returns its Specified flag. For
        /// example, 8339114 % 10 is 4, so case 4 compares the full id, stores privateIPAddress and
        /// returns privateIPAddressFieldSpecified. Unlike the object-valued fields of other
        /// messages, a null string is passed back as null with no substitute, and an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall in buckets 2, 4, 6, 7 and 9. Last digits 0, 1, 3, 5 and 8 and every
            // negative id go to default.
            switch( fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId; // string
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8339114) {
                        fieldValue = this.privateIPAddress; // string
                        return this.privateIPAddressFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11746276) {
                        fieldValue = this.vpcId; // string
                        return this.vpcIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName; // string
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12769819) {
                        fieldValue = this.eniId; // string
                        return this.eniIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property for the id, so the flag is raised as with a direct
        /// assignment. A cast of null to string succeeds and stores null as set. A non-string value
        /// throws InvalidCastException before anything changes, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {

                case 2:
                    if (fieldId == 14215512) {
                        this.subnetId = (string) fieldValue;
                        return;
                    } 
                    break;
                case 4:
                    if (fieldId == 8339114) {
                        this.privateIPAddress = (string) fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId == 11746276) {
                        this.vpcId = (string) fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (string) fieldValue;
                        return;
                    } 
                    break;
                case 9:
                    if (fieldId == 12769819) {
                        this.eniId = (string) fieldValue;
                        return;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Always null, since none of the fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-case match on the property name. An unknown name returns 0, which has no bucket
        /// here, so getFieldValue then gives false and getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subnetId":
                    return 14215512;
                case "privateIPAddress":
                    return 8339114;
                case "vpcId":
                    return 11746276;
                case "networkName":
                    return 5341657;
                case "eniId":
                    return 12769819;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, always textString with the fourth argument false, or null
        /// for an unmatched id. The entries must stay the same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        return new Fdef("subnetId", PrimitiveType.textString, 14215512, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8339114) {
                        return new Fdef("privateIPAddress", PrimitiveType.textString, 8339114, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11746276) {
                        return new Fdef("vpcId", PrimitiveType.textString, 11746276, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) {
                        return new Fdef("networkName", PrimitiveType.textString, 5341657, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12769819) {
                        return new Fdef("eniId", PrimitiveType.textString, 12769819, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order: subnetId, privateIPAddress, vpcId,
        /// networkName, eniId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("subnetId", PrimitiveType.textString, 14215512, false, false));
            l.Add(new Fdef("privateIPAddress", PrimitiveType.textString, 8339114, false, false));
            l.Add(new Fdef("vpcId", PrimitiveType.textString, 11746276, false, false));
            l.Add(new Fdef("networkName", PrimitiveType.textString, 5341657, false, false));
            l.Add(new Fdef("eniId", PrimitiveType.textString, 12769819, false, false));
            return l;
        }

        /// <summary>
        /// Each field answers XmlAttributeAttribute_type and IMWSDataMember_type with new
        /// instances. Any other kind returns null, and an unmatched id breaks out to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8339114) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12769819) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute_type:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_type:
                    return new XmlRootAttribute("Api_AWSNetworkInterfaceInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_type:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
