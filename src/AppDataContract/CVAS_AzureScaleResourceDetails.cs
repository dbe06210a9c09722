/*
 * Holds five optional string values describing an Azure scaling target and exposes them both as
 * plain properties and through an integer field-id interface inherited from CSMessageBase. Each
 * value has a backing field and a public Specified flag that its setter raises, and the isXSet
 * properties report that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on fieldId % 10 and then compare the exact id. Because of that, the ids in
 * getNameToFieldId and getAllFields must stay in step with every one of those switches.
 * getClassDef and getClassAttribute describe the type as a whole, reusing the root element name
 * from the XmlRoot attribute on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureScaleResourceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AzureScaleResourceDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for resourceGroup; it stays null until a value is assigned, and
        /// getFieldValue hands it out unchanged.
        /// </summary>
        private string resourceGroupField;
        
        /// <summary>
        /// Raised by the resourceGroup setter and returned by getFieldValue as its found result;
        /// nothing in this class lowers it, so once true it stays true even after null is assigned,
        /// though being public it can be cleared directly from outside.
        /// </summary>
        public bool resourceGroupFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute reports
        /// the same choice, xmlattr, for field id 1088273.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Any assignment, null included, marks the field as specified, which is how a
            // present-but-null value is told apart from one never set.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of resourceGroupFieldSpecified for callers who use the property API
        /// instead of field ids.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            // The setter discards its value, so the flag changes only by assigning resourceGroup
            // or by writing resourceGroupFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Backing store for subnet, reached by field id 14435165; 14435165 % 10 is 5, so every id
        /// switch files it under case 5.
        /// </summary>
        private string subnetField;
        
        public bool subnetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnet {
            get {
                return this.subnetField;
            }
            // As with resourceGroup, any assignment including null raises subnetFieldSpecified.
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for vmSize, field id 8597336, which lands in case 6 because 8597336 % 10
        /// is 6.
        /// </summary>
        private string vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5038243 ends in 3 like resourceGroup's 1088273, so both share case 3 and are
        /// told apart only by the exact id comparison.
        /// </summary>
        private string virtualNetworkField;
        
        public bool virtualNetworkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
        
        public bool isvirtualNetworkSet {
            get {
                return this.virtualNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13526929 ends in 9 and is the only id in case 9.
        /// </summary>
        private string networkSecurityGroupField;
        
        public bool networkSecurityGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkSecurityGroup {
            get {
                return this.networkSecurityGroupField;
            }
            set {
                this.networkSecurityGroupField = value;
                this.networkSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isnetworkSecurityGroupSet {
            get {
                return this.networkSecurityGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, pairing the type name with the
        /// AppDataContract namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_AzureScaleResourceDetails", "AppDataContract", 515447007);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag, so a caller gets false
        /// both for an unknown id and for a known field never assigned; for an unknown id
        /// fieldValue is left untouched. Example: 8597336 % 10 is 6, which matches case 6 and
        /// yields vmSize together with vmSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison; a negative id
            // gives a negative remainder, which falls to default and returns false.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 1088273) {
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    } else if (fieldId == 5038243) {
                        fieldValue = virtualNetwork;
                        return virtualNetworkFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 14435165) {
                        fieldValue = subnet;
                        return subnetFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if (fieldId == 8597336) {
                        fieldValue = vmSize;
                        return vmSizeFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    if (fieldId == 13526929) {
                        fieldValue = networkSecurityGroup;
                        return networkSecurityGroupFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the matching
        /// Specified flag. An unknown id changes nothing, whether it leaves by return or by the
        /// default break. The cast throws InvalidCastException if fieldValue is not a string, while
        /// null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 1088273) {
                        resourceGroup = (string)fieldValue;
                        break;
                    } else if (fieldId == 5038243) {
                        virtualNetwork = (string)fieldValue;
                        break;
                    } else {return;}
                case 5:
                    if (fieldId == 14435165) {
                        subnet = (string)fieldValue;
                        break;
                    } else {return;}
                case 6:
                    if (fieldId == 8597336) {
                        vmSize = (string)fieldValue;
                        break;
                    } else {return;}
                case 9:
                    if (fieldId == 13526929) {
                        networkSecurityGroup = (string)fieldValue;
                        break;
                    } else {return;}
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching. An unknown name
        /// yields 0; 0 % 10 is 0, which matches no case in the id switches, so it reads as not
        /// found everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "subnet":
                    return 14435165;
                case "vmSize":
                    return 8597336;
                case "virtualNetwork":
                    return 5038243;
                case "networkSecurityGroup":
                    return 13526929;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field; all five are string_prim with both trailing flags
        /// false, and an unknown id returns null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                switch (fieldId) {
                    case 1088273:
                    return new Fdef("resourceGroup", PrimitiveType.string_prim, (uint)fieldId, false, false);
                    case 5038243:
                    return new Fdef("virtualNetwork", PrimitiveType.string_prim, (uint)fieldId, false, false);
                    default:
                    return null;
                }
                // End of 1088273
                // End of 5038243
                case 5:
                switch (fieldId) {
                    case 14435165:
                    return new Fdef("subnet", PrimitiveType.string_prim, (uint)fieldId, false, false);
                    default:
                    return null;
                }
                // End of 14435165
                case 6:
                switch (fieldId) {
                    case 8597336:
                    return new Fdef("vmSize", PrimitiveType.string_prim, (uint)fieldId, false, false);
                    default:
                    return null;
                }
                // End of 8597336
                case 9:
                switch (fieldId) {
                    case 13526929:
                    return new Fdef("networkSecurityGroup", PrimitiveType.string_prim, (uint)fieldId, false, false);
                    default:
                    return null;
                }
                // End of 13526929
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five fields in declaration order, with the same names, types and ids that
        /// getFieldDef returns one at a time; a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("resourceGroup", PrimitiveType.string_prim, 1088273u, false, false));
            fields.Add(new Fdef("subnet", PrimitiveType.string_prim, 14435165u, false, false));
            fields.Add(new Fdef("vmSize", PrimitiveType.string_prim, 8597336u, false, false));
            fields.Add(new Fdef("virtualNetwork", PrimitiveType.string_prim, 5038243u, false, false));
            fields.Add(new Fdef("networkSecurityGroup", PrimitiveType.string_prim, 13526929u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each of the five fields answers xmlattr and imws_member, and any other attribute kind or
        /// unknown id gives null. Example: (13526929, xmlattr) computes 13526929 % 10 = 9, enters
        /// case 9, and returns a new XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                switch (fieldId) {
                    case 1088273:
                    switch (attributeName) {
                        case AttributeEnum.xmlattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case resourceGroup
                    case 5038243:
                    switch (attributeName) {
                        case AttributeEnum.xmlattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case virtualNetwork
                    default:
                    return null;
                }
                // End of 1088273
                // End of 5038243
                case 5:
                switch (fieldId) {
                    case 14435165:
                    switch (attributeName) {
                        case AttributeEnum.xmlattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case subnet
                    default:
                    return null;
                }
                // End of 14435165
                case 6:
                switch (fieldId) {
                    case 8597336:
                    switch (attributeName) {
                        case AttributeEnum.xmlattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case vmSize
                    default:
                    return null;
                }
                // End of 8597336
                case 9:
                switch (fieldId) {
                    case 13526929:
                    switch (attributeName) {
                        case AttributeEnum.xmlattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case networkSecurityGroup
                    default:
                    return null;
                }
                // End of 13526929
                default:
                    break;
            }
            // Reached for ids whose last digit is 0, 1, 2, 4, 7 or 8, and for negative ids, none
            // of which belong to this class.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the xmlroot answer repeats the root name,
        /// empty namespace and IsNullable false from the class's XmlRoot attribute, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlserializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureScaleResourceDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_container:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
