/*
 * Carries one optional instance-type value for a request message, exposed both as an XML-attribute
 * property and through the base class's id-keyed accessors. Assigning the property records that a
 * value was supplied, and getFieldValue returns that record, so callers can tell an explicit value
 * from the type's default. The id from getNameToFieldId is the key that the get, set, definition
 * and attribute methods all switch on.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CloudConnectorProxyDiscoverReq : CSMessageBase {
        
        private CloudAppsInstanceType instTypeField;

        /// <summary>
        /// Raised by the instType setter and never cleared by this class; being public, it can be
        /// reset or set by outside code without changing the value.
        /// </summary>
        public bool instTypeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public CloudAppsInstanceType instType {
            get {
                return this.instTypeField;
            }
            set {
                this.instTypeField = value;
                // Any assignment marks the field as supplied, including one that assigns the
                // enum's default value.
                this.instTypeFieldSpecified = true;
            }
        }

        public bool isinstTypeSet {
            get {
                return this.instTypeFieldSpecified;
            }
            // The setter discards its value, so assigning isinstTypeSet has no effect; change the
            // mark through instType or the public field instead.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorProxyDiscoverReq","AppDataContract",504693375);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit first and then on the exact id; 1103520 %
            // 10 is 0, so only case 0 can hold it, and any other id returns false without touching
            // fieldValue.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1103520:
                            fieldValue = this.instType;
                            // When nothing was ever assigned this still hands back the default
                            // instType but returns false, so callers must check the result before
                            // using fieldValue.
                            return this.instTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1103520:
                            // The cast goes through the property setter, so the field is marked
                            // supplied; a value of another type makes the cast throw, while an
                            // unknown id falls through and changes nothing.
                            this.instType = ((CloudAppsInstanceType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create and every id yields
            // null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instType":
                    return 1103520;
                default:
                    // Unknown names map to 0, which matches no case in the id-keyed methods, so
                    // they then return false or null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1103520:
                            return new Fdef("instType", PrimitiveType.ptEnum, 1103520U, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                        new Fdef("instType", PrimitiveType.ptEnum, 1103520U, false, true)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1103520:
                            switch(attributeName)
                            {
                                case AttributeEnum.anXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.anIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.anXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.anXmlRoot:
                    // Rebuilt to match the XmlRoot on the class declaration; keep both in step if
                    // the root element name changes.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.anIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
