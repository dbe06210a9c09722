/*
 * Carries three string values, sourceNetwork, sourceNetworkId and destinationNetwork, as a message
 * type over CSMessageBase. Each property setter raises a public Specified flag, and getFieldValue
 * reports that flag alongside the value. Fields are addressed by numeric id: getNameToFieldId
 * turns a name into an id, and the value, definition and attribute methods switch on the id's last
 * digit before comparing the full id. With no list fields it needs no element factory, and
 * RhevDestinationInfo creates instances of it for its nics list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_RhevDestinationInfoNic", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContract]
    public class RhevDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Backing fields and their flags come in pairs. Each setter sets the flag to true, and
        /// nothing in this class resets it to false.
        /// </summary>
        private string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;
        private string sourceNetworkIdField;
        public bool sourceNetworkIdFieldSpecified;
        private string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string sourceNetwork
        {
            get 
            {
                return this.sourceNetworkField;
            }
            // Null also counts as specified once assigned here.
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes sourceNetworkFieldSpecified under this name; the empty setter discards any
        /// assignment.
        /// </summary>
        public bool issourcvelteLinet
        {
            get { return sourceNetworkFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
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
            get { return sourceNetworkIdFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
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
            get { return destinationNetworkFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RhevDestinationInfoNic", "ApiDataContract", 1979879539);
        }
        /// <summary>
        /// Each id has its own case: 8992270 % 10 is 0, 8668563 % 10 is 3 and 13607488 % 10 is 8.
        /// Any id that fails the exact comparison, including 0 from an unknown name, returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 8992270))
                    {
                        fieldValue = sourceNetworkId;
                        return sourceNetworkIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563))
                    {
                        fieldValue = sourceNetwork;
                        return sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        fieldValue = destinationNetwork;
                        return destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters so the Specified flags stay in step with the
        /// values. A non-string value makes the cast throw InvalidCastException, and an unknown id
        /// is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 8992270))
                    {
                        this.sourceNetworkId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563))
                    {
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The empty switch matches no id, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which no field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
            }
            return 0;
        }
        /// <summary>
        /// All three fields are plain strings, so each Fdef carries false for both trailing flags.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 8992270))
                    {
                        return new Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563))
                    {
                        return new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        return new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Follows declaration order and must agree with getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() { new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false), new Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false), new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false) };
        }
        /// <summary>
        /// Each string field answers only XmlAttributeAttribute and IMWSDataMember. Any other
        /// attribute kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 8992270))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class declaration, with root name
        /// Api_RhevDestinationInfoNic and an empty namespace; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_RhevDestinationInfoNic") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
