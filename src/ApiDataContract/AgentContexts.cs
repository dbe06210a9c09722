/*
 * Wraps a list of AgentContext objects as one message under the Api_AgentContexts root element.
 * The list property follows the same assign-and-flag pattern as AgentContext, and the
 * CSMessageBase overrides expose it under the single field id 16011977. Unlike AgentContext,
 * getElementInstance returns a blank item for that id, which gives id-based callers an object of
 * the list's element type to fill.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentContexts", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentContexts : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null list and an empty list differ, since only the null one makes
        /// getFieldValue report the member as unset.
        /// </summary>
        private System.Collections.Generic.List<AgentContext> agentContextsField;

        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated agentContexts
        /// element directly inside the root, with no extra wrapper element.
        /// </summary>
        [XmlElement("agentContexts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AgentContext")]
        public System.Collections.Generic.List<AgentContext> agentContexts
        {
            get
            {
                return this.agentContextsField;
            }
            set
            {
                this.agentContextsField = value;
                // Assigning null or an empty list still marks the list as assigned.
                this.agentContextsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores input; to clear the mark, write agentContextsFieldSpecified instead.
        /// </summary>
        public bool isagentContextsSet
        {
            get
            {
                return this.agentContextsFieldSpecified;
            }
            set
            {
            }
        }
        public bool agentContextsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentContexts", "ApiDataContract", 1989378729);
        }

        /// <summary>
        /// 16011977 % 10 = 7, so only case 7 can match, and every other id returns false with
        /// fieldValue untouched. A null list yields a new empty list and false; otherwise the held
        /// list itself is returned with the flag, so items the caller adds land in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 16011977:
                            if (this.agentContexts == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AgentContext>();
                                return false;
                            }
                            fieldValue = this.agentContexts;
                            return this.agentContextsFieldSpecified;
                        default:
                            return false;
                    }


                default:
                    return false;
            }
        }

        /// <summary>
        /// Anything other than a List&lt;AgentContext&gt; throws InvalidCastException, even another
        /// collection of AgentContext; null is stored and still marked as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 16011977:
                            this.agentContexts = (System.Collections.Generic.List<AgentContext>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each call returns a separate, empty AgentContext with none of its Specified flags set;
        /// any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 16011977:
                            return new AgentContext();
                        default:
                            return null;
                    }


            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0, which no id-based method
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentContexts":
                    return 16011977;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 16011977:
                            // The fourth Fdef argument is true here, as for the list member of
                            // MCPServerList, while every member of AgentContext passes false.
                            return new XmlManagedMsg.Fdef("agentContexts", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 16011977, true, false);
                        default:
                            return null;
                    }


            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("agentContexts", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 16011977, true, false)});
            return fields;
        }

        /// <summary>
        /// Answers NET_XMLELEMENT, NET_LIST and NET_DATAMEMBER for the list id with new attribute
        /// objects; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 16011977:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("agentContexts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.NET_LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.AgentContext");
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
        /// Rebuilds the same three class attributes on each call; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NET_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgentContexts") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.NET_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
