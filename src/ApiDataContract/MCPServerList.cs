/*
 * Wraps a list of MCPServerDetails items as one message and serves as the type of AgentContext's
 * mcpServers member. The property and its flag follow the same assign-and-flag pattern as the
 * other message types here. The CSMessageBase overrides expose the list under id 12323478, the
 * same id AgentContext uses for the member that holds this object. getElementInstance creates a
 * blank MCPServerDetails for that id, while the other id-based methods answer false, no change or
 * null for any other id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MCPServerList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MCPServerList : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; only a null list, not an empty one, makes getFieldValue report it
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<MCPServerDetails> mcpServersField;

        /// <summary>
        /// Each server becomes its own repeated mcpServers element, so inside AgentContext an
        /// mcpServers element holds children that are also named mcpServers.
        /// </summary>
        [XmlElement("mcpServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MCPServerDetails")]
        public System.Collections.Generic.List<MCPServerDetails> mcpServers
        {
            get
            {
                return this.mcpServersField;
            }
            set
            {
                this.mcpServersField = value;
                // Set even for null or an empty list.
                this.mcpServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; write mcpServersFieldSpecified directly to change the mark.
        /// </summary>
        public bool ismcpServersSet
        {
            get
            {
                return this.mcpServersFieldSpecified;
            }
            set
            {
            }
        }
        public bool mcpServersFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MCPServerList", "ApiDataContract", 1985474459);
        }

        /// <summary>
        /// 12323478 % 10 = 8, so only case 8 can match. A null list returns a new empty
        /// List&lt;MCPServerDetails&gt; with false; otherwise the held list is returned by
        /// reference together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            if (this.mcpServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MCPServerDetails>();
                                return false;
                            }
                            fieldValue = this.mcpServers;
                            return this.mcpServersFieldSpecified;
                        default:
                            return false;
                    }


                default:
                    return false;
            }
        }

        /// <summary>
        /// Requires exactly a List&lt;MCPServerDetails&gt;; other types throw InvalidCastException,
        /// and null is stored and marked as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            this.mcpServers = (System.Collections.Generic.List<MCPServerDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty MCPServerDetails on each call for the list id, and null for any
        /// other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            return new MCPServerDetails();
                        default:
                            return null;
                    }


            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown or null names give 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mcpServers":
                    return 12323478;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            // Marked with a true fourth argument, like the other list member,
                            // agentContexts.
                            return new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 12323478, true, false);
                        default:
                            return null;
                    }


            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 12323478, true, false)});
            return fields;
        }

        /// <summary>
        /// Rebuilds the list property's attributes, NET_LIST included, as new objects; unmatched
        /// kinds or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("mcpServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.NET_LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.MCPServerDetails");
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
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
        /// Mirrors the class attributes, with root name Api_MCPServerList; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NET_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MCPServerList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.NET_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
