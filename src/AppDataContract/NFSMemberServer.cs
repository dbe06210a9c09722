/*
 * Holds a boolean flag and an optional proxy client entity for one member server, with the flag
 * written as an XML attribute and the client as an unqualified child element. Each value has its
 * own supplied mark, raised by its setter and returned by getFieldValue, so an explicit false can
 * be told apart from a flag that was never set. The id-keyed methods share the ids from
 * getNameToFieldId and switch first on their last digit, 0 for 3145580 and 5 for 4562905, then on
 * the exact id. NFSMembersServers holds instances of this type as its primary and secondary
 * proxies.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class NFSMemberServer : CSMessageBase {
        
        private bool flagField;

        /// <summary>
        /// Raised by the flag setter and never cleared here; public, so outside code can change it
        /// on its own.
        /// </summary>
        public bool flagFieldSpecified;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        /// <summary>
        /// Raised by the proxyClient setter even when null is assigned.
        /// </summary>
        public bool proxyClientFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Assigning false still marks the flag supplied, which is the only way to record
                // an explicit false.
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            // The setter ignores its value; the mark changes only through flag or the public
            // field.
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            // Assignments are ignored, as with isflagSet.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("NFSMemberServer","AppDataContract",517979064);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            fieldValue = this.flag;
                            // An unset flag and an explicit false both put false in fieldValue;
                            // only the returned mark tells them apart.
                            return this.flagFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 4562905:
                            // A null client yields a new, unstored ClientEntity and false, so
                            // filling in that placeholder does not attach it to this server.
                            if((this.proxyClient == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                // The stored client is handed out by reference, so edits to it
                                // show in this message.
                                fieldValue = this.proxyClient;
                                return this.proxyClientFieldSpecified;
                            }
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
                        case 3145580:
                            // Unboxes to bool through the setter, raising the mark; a null or
                            // non-bool value makes the cast throw.
                            this.flag = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 4562905:
                            // Goes through the setter, so assigning null still marks the client
                            // supplied.
                            this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and every id yields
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
                case "flag":
                    return 3145580;
                case "proxyClient":
                    return 4562905;
                default:
                    // 0 for unknown names matches neither id, so later lookups return false or
                    // null.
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
                        case 3145580:
                            return new Fdef("flag", PrimitiveType.ptBool, 3145580U, false, false);
                    }
                    return null;
                case 5:
                    switch(fieldId)
                    {
                        case 4562905:
                            // Built the same way in getAllFields; change both together.
                            return new Fdef("proxyClient", PrimitiveType.ptComplex, 4562905U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                        new Fdef("flag", PrimitiveType.ptBool, 3145580U, false, false),
                        new Fdef("proxyClient", PrimitiveType.ptComplex, 4562905U, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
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
                case 5:
                    switch(fieldId)
                    {
                        case 4562905:
                            switch(attributeName)
                            {
                                case AttributeEnum.anXmlElement:
                                    // With no name given, the element name comes from the property
                                    // name, matching the attribute declared on proxyClient.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Mirrors the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer") { Namespace = "", IsNullable = false };
                case AttributeEnum.anIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
