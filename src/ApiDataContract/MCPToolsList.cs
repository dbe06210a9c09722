/*
 * Defines a message that wraps a list of MCPTool entries, the type used for the tools member of
 * MCPServerDetails. The list has a backing field and a public presence flag raised by its setter.
 * The id-based overrides reach it through one id. getElementInstance supplies a new MCPTool for
 * that id, so generic code filling the list can create its items. The metadata methods describe
 * the list and rebuild its attributes as new objects on each call.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("Api_MCPToolsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MCPToolsList : CSMessageBase
    {
        /// <summary>
        /// Holds the tools; null until assigned, in which case getFieldValue hands out a new empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<MCPTool> mcpToolsListField;
        
        /// <summary>
        /// Raised by any write to mcpToolsList, including null or an empty list.
        /// </summary>
        public bool mcpToolsListFieldSpecified;

        /// <summary>
        /// With XmlElement on the list, XmlSerializer writes each tool as a separate mcpToolsList
        /// element with no wrapper; ListAttribute names the item type.
        /// </summary>
        [XmlElementAttribute("mcpToolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MCPTool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MCPTool> mcpToolsList
        {
            get
            {
                return this.mcpToolsListField;
            }
            set
            {
                this.mcpToolsListField = value;
                mcpToolsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; the empty setter means assignments here change nothing.
        /// </summary>
        public bool ismcpToolsListSet
        {
            get
            {
                return this.mcpToolsListFieldSpecified;
            }
            set
            { 
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MCPToolsList", "ApiDataContract", 1995147455);
        }
        
        /// <summary>
        /// 14987423 % 10 = 3 selects the only populated bucket. A null list gives a new empty
        /// List&lt;MCPTool&gt; and false, and that list is not stored. Otherwise the stored list
        /// and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14987423:
                            if ((this.mcpToolsList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<MCPTool>();
                                return false;
                            }
                            fieldValue = this.mcpToolsList;
                            return this.mcpToolsListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, raising the flag. null is accepted, and any value that is
        /// not a List&lt;MCPTool&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 14987423))
                    {
                        this.mcpToolsList = ((System.Collections.Generic.List<MCPTool>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// The only id that creates something: it returns a new MCPTool each time, giving callers
        /// one fresh item to add to the list. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14987423:
                            return new MCPTool();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; other names give 0, which lands in bucket 0 and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mcpToolsList":
                    return 14987423;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Typed MESSAGE, since the items are messages. The fourth argument is true, matching that
        /// the member is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14987423:
                            return new XmlManagedMsg.Fdef("mcpToolsList", XmlManagedMsg.PrimitiveType.MESSAGE, 14987423, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built fresh on each call with the single list descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mcpToolsList", XmlManagedMsg.PrimitiveType.MESSAGE, 14987423, true, false)};
        }
        
        /// <summary>
        /// For the list id, XMLELEMENT returns the element name with unqualified form, LIST returns
        /// a ListAttribute, and MWSIM returns an IMWSDataMember. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14987423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("mcpToolsList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.MCPTool");
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XMLROOT rebuilds Api_MCPToolsList with an empty namespace and IsNullable false; kinds
        /// other than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MCPToolsList") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.NON_TCF:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
