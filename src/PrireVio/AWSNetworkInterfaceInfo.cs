/*
 * Holds five string properties describing a network interface, each with a public Specified flag
 * raised by its setter, so an assigned value, even null or empty, is told apart from one never
 * set. The CSMessageBase overrides expose the same fields by integer id: getNameToFieldId maps
 * names to ids, getFieldDef and getAllFields describe them, getFieldValue and setFieldValue go
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Each id-based method picks a case from fieldId % 10 before comparing the full id, so
 * an id must sit under the case of its last digit in every method.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AWSNetworkInterfaceInfo : CSMessageBase
    {
 
        
        /// <summary>
        /// Assigning any value, including null, sets subnetIdFieldSpecified to true; no code in
        /// this class resets it, so clearing the field means writing the public flag directly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue as the answer to whether subnetId was assigned; being public
        /// it can be changed independently of the stored string.
        /// </summary>
        public bool subnetIdFieldSpecified;

        private string subnetIdField;

        /// <summary>
        /// The setter discards its argument, so this property only reflects subnetIdFieldSpecified
        /// and cannot change it.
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
        /// Same pattern as subnetId: reading an unset value gives null, and only
        /// privateIPAddressFieldSpecified shows whether null was assigned on purpose.
        /// </summary>
        [XmlAttribute]
        [DataMember]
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
        
        public bool privateIPAddressFieldSpecified;

        private string privateIPAddressField;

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

        /// <summary>
        /// Declared with the fully qualified attribute names, which behave the same as the short
        /// XmlAttribute and DataMember forms used above.
        /// </summary>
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

        public bool vpcIdFieldSpecified;

        private string vpcIdField;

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

        public bool networkNameFieldSpecified;

        private string networkNameField;

        /// <summary>
        /// Its setter is empty like the others, so assigning isnetworkNameSet changes nothing.
        /// </summary>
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

        public bool eniIdFieldSpecified;

        private string eniIdField;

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
        /// Returns a fresh Cdef on every call, carrying the class name, the PrireVio namespace and
        /// a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("AWSNetworkInterfaceInfo", "PrireVio", 2017358966);
            return cd;
        }


        /// <summary>
        /// Writes the stored string to fieldValue and returns that field's Specified flag. Example:
        /// 11746276 % 10 = 6 selects case 6, the id matches vpcId, fieldValue gets the stored
        /// string, null if never set, and the result is vpcIdFieldSpecified. An id with no match
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case holds a single id here, so the remainder alone decides the branch and the
            // full comparison only rejects other ids sharing that last digit; negative ids give
            // negative remainders and match nothing.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        // 0/2/subnetId
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 8339114)
                    {
                        // 2/4/privateIPAddress
                        fieldValue = this.privateIPAddress;
                        return this.privateIPAddressFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 11746276)
                    {
                        // 0/6/vpcId
                        fieldValue = this.vpcId;
                        return this.vpcIdFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        // 1/7/networkName
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12769819)
                    {
                        // 1/9/eniId
                        fieldValue = this.eniId;
                        return this.eniIdFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for any id not handled above, for example 14215513, whose remainder 3 has no
            // case.
            return false;
        }

        /// <summary>
        /// Writes through the properties so the Specified flag is raised too. The (string) cast
        /// accepts null, which then counts as an assigned value, but throws InvalidCastException
        /// for any non-string object; an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:     
                    if (fieldId == 14215512)
                    {
                        // 0/2/subnetId
                        this.subnetId = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 4:     
                    if (fieldId == 8339114)
                    {
                        // 2/4/privateIPAddress
                        this.privateIPAddress = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 6:     
                    if (fieldId == 11746276)
                    {
                        // 0/6/vpcId
                        this.vpcId = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 7:     
                    if (fieldId == 5341657)
                    {
                        // 1/7/networkName
                        this.networkName = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 9:     
                    if (fieldId == 12769819)
                    {
                        // 1/9/eniId
                        this.eniId = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// No property of this class is a list, and the switch has no cases, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; an unknown name, a differently cased one or
        /// null yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    // 0/2/subnetId
                    return 14215512;

                case "privateIPAddress":
                    // 2/4/privateIPAddress
                    return 8339114;

                case "vpcId":
                    // 0/6/vpcId
                    return 11746276;

                case "networkName":
                    // 1/7/networkName
                    return 5341657;

                case "eniId":
                    // 1/9/eniId
                    return 12769819;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise; every field here is built as
        /// kString with both trailing flags false, and the arguments must match the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        // 0/2/subnetId
                        return new Fdef("subnetId", PrimitiveType.kString, 14215512, false, false);
                    }
                    
                    break;
                case 4:
                    if (fieldId == 8339114)
                    {
                        // 2/4/privateIPAddress
                        return new Fdef("privateIPAddress", PrimitiveType.kString, 8339114, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 11746276)
                    {
                        // 0/6/vpcId
                        return new Fdef("vpcId", PrimitiveType.kString, 11746276, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        // 1/7/networkName
                        return new Fdef("networkName", PrimitiveType.kString, 5341657, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12769819)
                    {
                        // 1/9/eniId
                        return new Fdef("eniId", PrimitiveType.kString, 12769819, false, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, which here also runs by ascending
        /// last digit of the id: 2, 4, 6, 7, 9.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>() {
                // 0/2/subnetId
                new Fdef("subnetId", PrimitiveType.kString, 14215512, false, false),
                // 2/4/privateIPAddress
                new Fdef("privateIPAddress", PrimitiveType.kString, 8339114, false, false),
                // 0/6/vpcId
                new Fdef("vpcId", PrimitiveType.kString, 11746276, false, false),
                // 1/7/networkName
                new Fdef("networkName", PrimitiveType.kString, 5341657, false, false),
                // 1/9/eniId
                new Fdef("eniId", PrimitiveType.kString, 12769819, false, false),
            };
            return flds;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for a known field, matching the
        /// attributes on each property. Every field here is an XML attribute, so kXmlElement or any
        /// other kind falls out of the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        // 0/2/subnetId
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 4:
                    if (fieldId == 8339114)
                    {
                        // 2/4/privateIPAddress
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 6:
                    if (fieldId == 11746276)
                    {
                        // 0/6/vpcId
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        // 1/7/networkName
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12769819)
                    {
                        // 1/9/eniId
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, answering kIMWSDataContract where the class is
        /// declared DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSNetworkInterfaceInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
