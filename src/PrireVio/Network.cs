/*
 * Holds four optional string attributes of a network record and exposes them to generic message
 * code by numeric field id as well as by property. Each value property writes its backing field
 * and raises a paired Specified flag, which getFieldValue returns with the value. getNameToFieldId
 * gives the ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept; each
 * buckets an id by fieldId % 10 and then compares it exactly, using digits 2, 5, 7 and 8.
 * getClassDef, getClassAttribute and getAllFields return metadata that repeats the declared
 * attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Network", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class Network : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for subnetId; it stays null until assigned, so only the paired flag tells
        /// whether it was set.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Becomes true on any assignment through subnetId, null included; as a public field it can
        /// also be changed directly.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string networkNameField;
        
        public bool networkNameFieldSpecified;
        
        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified;
        
        private string privateIPaddressField;
        
        public bool privateIPaddressFieldSpecified;
        
        /// <summary>
        /// Uses id 14215512, shared with subnetId in AmazonNetwork and GCPNetwork; any assignment,
        /// null included, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Read-only view of the flag; assigning to it has no effect.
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
        /// Uses id 5341657, the same as networkName in GCPNetwork; 5341657 % 10 is 7, so it is
        /// handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// Uses id 2333535, the same as networkDisplayName in GCPNetwork, handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Uses id 4630218, the same id privateIPaddress has in the two other network classes,
        /// handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string privateIPaddress
        {
            get
            {
                return this.privateIPaddressField;
            }
            set
            {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPaddressSet
        {
            get
            {
                return this.privateIPaddressFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Network", "PrireVio", 2014966286u);
        }

        /// <summary>
        /// Picks a case by fieldId % 10 and then checks the exact id. Example: 2333535 % 10 is 5,
        /// case 5 matches, fieldValue receives networkDisplayName and the result is its flag. An id
        /// valid only in another class, such as AmazonNetwork's 2872941, ends in 1, has no case
        /// here and returns false with fieldValue untouched. fieldValue is assigned before the flag
        /// is returned, so callers must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2333535)
                    {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4630218)
                    {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises the matching
        /// flag. The value is cast to string: null marks the field set, while a non-string object
        /// throws InvalidCastException. Ids matching no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        this.subnetId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2333535)
                    {
                        this.networkDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218)
                    {
                        this.privateIPaddress = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch holds only its default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {	
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names give 0, which has no
        /// case in the id switches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {	
                case "subnetId":
                    return 14215512;
                case "networkName":
                    return 5341657;
                case "networkDisplayName":
                    return 2333535;
                case "privateIPaddress":
                    return 4630218;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a matched id, or null
        /// otherwise; all four fields pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", PrimitiveType.String, 14215512u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2333535)
                    {
                        return new XmlManagedMsg.Fdef("networkDisplayName", PrimitiveType.String, 2333535u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657)
                    {
                        return new XmlManagedMsg.Fdef("networkName", PrimitiveType.String, 5341657u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4630218)
                    {
                        return new XmlManagedMsg.Fdef("privateIPaddress", PrimitiveType.String, 4630218u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, in property declaration order, matching getFieldDef.
        /// Adding a field means changing this list, getNameToFieldId and every id switch together,
        /// and an id whose last digit is already used needs an extra compare inside that case.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("subnetId", PrimitiveType.String, 14215512u, false, false));
            result.Add(new XmlManagedMsg.Fdef("networkName", PrimitiveType.String, 5341657u, false, false));
            result.Add(new XmlManagedMsg.Fdef("networkDisplayName", PrimitiveType.String, 2333535u, false, false));
            result.Add(new XmlManagedMsg.Fdef("privateIPaddress", PrimitiveType.String, 4630218u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes: XmlAttribute yields a new
        /// XmlAttributeAttribute and DataMember a new IMWSDataMember; other kinds return null
        /// inside the matched case, and unmatched ids reach the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2333535)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630218)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; XmlRoot carries the same root element name
        /// with an empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {	
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Network") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
