/*
 * Holds four string settings, sourceNetwork, sourceNetworkId, networkName and destinationNetwork,
 * and serves them to generic message code by integer field id through overrides of CSMessageBase.
 * A property setter stores the value and raises the field's public Specified flag. getFieldValue
 * returns that flag, so an unset field reads as false while still handing back its null value. All
 * id-based methods select a field by fieldId % 10 and then an exact comparison. Each id here ends
 * in a different digit, so every bucket holds exactly one field.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Element name, namespace and IsNullable must stay identical to what getClassAttribute builds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_VMWNICInfo")]
    [System.SerializableAttribute()]
    [DataContract]
    public class VMWNICInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null, with sourceNetworkFieldSpecified false until the sourceNetwork setter
        /// runs.
        /// </summary>
        private string sourceNetworkField;

        /// <summary>
        /// Public, so outside code can reset it. Within this class, only the sourceNetwork setter
        /// writes it, always with true.
        /// </summary>
        public bool sourceNetworkFieldSpecified;

        private string sourceNetworkIdField;

        public bool sourceNetworkIdFieldSpecified;

        private string networkNameField;

        public bool networkNameFieldSpecified;

        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;
        
        /// <summary>
        /// Id 8668563 ends in 3, so this field is found in bucket 3 of the id switches. Assigning
        /// null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns sourceNetworkFieldSpecified. The setter ignores its value, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool issourcvelteLinet
        {
            get
            {
                return this.sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8992270 ends in 0, which puts this field in bucket 0. The 0 returned for unknown
        /// names also reaches that bucket but fails the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet
        {
            get
            {
                return this.sourceNetworkIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5341657 ends in 7, so this field sits in bucket 7.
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
        /// Id 13607488 ends in 8, so this field sits in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMWNICInfo", "ApiDataContract", 1985115702);
        }

        /// <summary>
        /// On a match, writes the string into fieldValue and returns its Specified flag. Otherwise
        /// fieldValue is untouched and false is returned. Example: 13607488 % 10 is 8, so case 8
        /// compares and returns destinationNetwork. Remainders 1, 2, 4, 5, 6 and 9, and any
        /// negative remainder, go to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdIndex = fieldId % 10;
            bool returnValue;
            switch (fieldIdIndex)
            {
            case 0:
                if (8992270 == fieldId)
                {
                    fieldValue = sourceNetworkId;
                    returnValue = sourceNetworkIdFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            case 3:
                if (8668563 == fieldId)
                {
                    fieldValue = sourceNetwork;
                    returnValue = sourceNetworkFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            case 7:
                if (5341657 == fieldId)
                {
                    fieldValue = networkName;
                    returnValue = networkNameFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            case 8:
                if (13607488 == fieldId)
                {
                    fieldValue = destinationNetwork;
                    returnValue = destinationNetworkFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            default:
                returnValue = false;
                break;
            }
            return returnValue;
        }

        /// <summary>
        /// All four fields are strings, so a null fieldValue is stored and marked as specified. A
        /// non-string value throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            case 0:
                if (8992270 == fieldId)
                {
                    sourceNetworkId = (string)fieldValue;
                }
                break;
            case 3:
                if (8668563 == fieldId)
                {
                    sourceNetwork = (string)fieldValue;
                }
                break;
            case 7:
                if (5341657 == fieldId)
                {
                    networkName = (string)fieldValue;
                }
                break;
            case 8:
                if (13607488 == fieldId)
                {
                    destinationNetwork = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any other name, null included, returns 0, which none of the id-based
        /// methods accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "networkName":
                    return 5341657;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef of type String for a matching id, or null for any id that misses its
        /// bucket's comparison.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            case 0:
                if (8992270 == fieldId)
                    return new Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
                break;
            case 3:
                if (8668563 == fieldId)
                    return new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                break;
            case 7:
                if (5341657 == fieldId)
                    return new Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                break;
            case 8:
                if (13607488 == fieldId)
                    return new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new four-entry list on each call, in declaration order. The ids and types must
        /// match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false),
                new Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false),
                new Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false),
                new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false)
            };
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute, or an IMWSDataMember for
        /// DataMember. Other attribute names and unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
                case 0:
                    if (fieldId == 8992270)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8668563)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and contract attributes declared above.
        /// Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMWNICInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Contract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
