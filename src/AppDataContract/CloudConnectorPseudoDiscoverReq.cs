/*
 * Carries one optional instance-type value for a second request message, with the same shape as
 * the proxy discover request but its own root element name and class id. The property setter
 * records that a value was supplied, and getFieldValue returns that record alongside the value.
 * getNameToFieldId maps the one field name to the id that every id-keyed method switches on.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CloudConnectorPseudoDiscoverReq : CSMessageBase {
        
        private CloudAppsInstanceType instTypeField;

        /// <summary>
        /// Raised by the instType setter and never cleared here; it is public, so outside code can
        /// change it without touching the value.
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
                // Marks the field supplied on every assignment, so an explicit default value still
                // counts as set.
                this.instTypeFieldSpecified = true;
            }
        }

        public bool isinstTypeSet {
            get {
                return this.instTypeFieldSpecified;
            }
            // Assignments are ignored here; only the instType setter or the public field changes
            // the mark.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorPseudoDiscoverReq","AppDataContract",518213759);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1103520 % 10 is 0, so the id is found under case 0; any other id returns false and
            // leaves fieldValue untouched.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1103520:
                            fieldValue = this.instType;
                            // An unset field still returns the default instType in fieldValue,
                            // with false as the result to flag it.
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
                            // Assigns through the setter, raising the mark; a value of the wrong
                            // type makes the cast throw, and unknown ids are ignored.
                            this.instType = ((CloudAppsInstanceType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Nothing here is a list, so every id yields null.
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
                    // 0 for unknown names matches no id, so later id lookups return false or null.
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
                    // Matches the XmlRoot declared on the class; keep them in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.anIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
