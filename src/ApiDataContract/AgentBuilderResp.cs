/*
 * Defines a response message with four optional members: the strings conversationId and content, a
 * nested summary message and an options list of strings. Each member has a private backing field
 * and a public presence flag that its property setter raises on every write. The overrides let
 * generic code reach members by numeric id: the last decimal digit picks a bucket and the exact id
 * is then matched. getNameToFieldId turns names into those ids, and getFieldDef and getAllFields
 * describe them. getFieldAttribute and getClassAttribute rebuild the declared serialization
 * attributes as new objects on each call.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("Api_AgentBuilderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentBuilderResp : CSMessageBase
    {
        /// <summary>
        /// Nested name-value message. It stays null until assigned; in that case getFieldValue
        /// returns a new empty instance instead of null.
        /// </summary>
        private AppDataContract.NameValueMaps summaryField;
        
        /// <summary>
        /// Raised by the summary setter on any write, null included; nothing in this class lowers
        /// it.
        /// </summary>
        public bool summaryFieldSpecified;
        
        private string conversationIdField;
        
        public bool conversationIdFieldSpecified;
        
        /// <summary>
        /// Item strings for options. Because the property is marked XmlElement, XmlSerializer
        /// writes each string as its own options element with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<string> optionsField;
        
        /// <summary>
        /// Presence flag for options, raised even when the assigned list is empty or null.
        /// </summary>
        public bool optionsFieldSpecified;
        
        private string contentField;
        
        public bool contentFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.NameValueMaps summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter ignores assignments, so the flag can only
        /// change through the summary setter or the public field itself.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conversationId
        {
            get
            {
                return this.conversationIdField;
            }
            set
            {
                this.conversationIdField = value;
                conversationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other isXSet properties: reading gives the flag, and writing does
        /// nothing.
        /// </summary>
        public bool isconversationIdSet
        {
            get
            {
                return this.conversationIdFieldSpecified;
            }
            set
            { 
            }
        }

        /// <summary>
        /// The ListAttribute records String as the item type of the list.
        /// </summary>
        [XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Raised on every assignment, so a list set to null still counts as specified
                // through this property path.
                optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            { 
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentBuilderResp", "ApiDataContract", 1995079142);
        }
        
        /// <summary>
        /// Ids are bucketed by last digit: 12006521 ends in 1, 1626366 and 8816286 end in 6, and
        /// 4630438 ends in 8. String members are handed back as they are, null included, with their
        /// flag as the result. If options or summary is null, a new empty List&lt;string&gt; or
        /// NameValueMaps is returned with false, so callers get an object but still see the field
        /// as unset. That new object is not stored in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1626366:
                            fieldValue = this.conversationId;
                            return this.conversationIdFieldSpecified;
                        case 8816286:
                            // Checks the property rather than the flag, so a null list gives false
                            // here even if its flag was raised by assigning null.
                            if ((this.options == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            if ((this.summary == null))
                            {
                                fieldValue = new AppDataContract.NameValueMaps();
                                return false;
                            }
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each bucket tests its ids one by one and assigns through the properties, which raises
        /// the matching flag. A value of the wrong type throws InvalidCastException at the cast;
        /// null is accepted for all four members. Ids matching no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        this.content = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 1626366))
                    {
                        this.conversationId = ((string)(fieldValue));
                    }
                    if ((fieldId == 8816286))
                    {
                        this.options = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        this.summary = ((AppDataContract.NameValueMaps)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, options included, since its items are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which ends in 0 and so falls to the default
        /// branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "conversationId":
                    return 1626366;
                case "options":
                    return 8816286;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1626366:
                            return new XmlManagedMsg.Fdef("conversationId", XmlManagedMsg.PrimitiveType.STRING, 1626366, false, false);
                        case 8816286:
                            // options is typed by its item type, STRING, and is the only
                            // descriptor here with a true fourth argument, matching that it is the
                            // one List-typed member.
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.STRING, 8816286, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            // summary is typed MESSAGE because it holds a nested message object
                            // rather than a scalar.
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.MESSAGE, 4630438, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built fresh on each call. The order differs from the property declarations: both strings
        /// first, then summary, then options. Callers that depend on position get this order, not
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("conversationId", XmlManagedMsg.PrimitiveType.STRING, 1626366, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false),
                new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.MESSAGE, 4630438, false, false),
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.STRING, 8816286, true, false)};
        }
        
        /// <summary>
        /// Mirrors the property attributes. conversationId and content answer XMLATTRIBUTE. options
        /// answers XMLELEMENT with its element name and LIST with String, and summary answers
        /// XMLELEMENT with unqualified form. All four answer MWSIM. Asking for a kind a member does
        /// not declare, such as XMLATTRIBUTE for options, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1626366:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8816286:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The element name is set here, matching the name given on the
                                    // property, so rebuilt metadata keeps the options element
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("options") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // No element name is passed, matching the property attribute,
                                    // so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// SERIALIZABLE, XMLROOT and NON_TCF are the only kinds answered. XMLROOT carries
        /// Api_AgentBuilderResp with an empty namespace, and every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgentBuilderResp") {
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
