/*
 * Defines a message describing a server entry with six optional members. There are two strings,
 * description and url, and one bool, enabled. There are also three nested messages: a credential
 * entity, a server entity and a tools list whose type is declared in this namespace. Each property
 * setter stores its value and raises a public presence flag. The id-based overrides read and write
 * the same properties, grouping ids by their last decimal digit and then matching them exactly.
 * getNameToFieldId, getFieldDef and getAllFields expose names, ids and types. getFieldAttribute
 * and getClassAttribute return new attribute objects that mirror the declarations, for code that
 * works from metadata instead of reflection.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("Api_MCPServerDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MCPServerDetails : CSMessageBase
    {
        /// <summary>
        /// Nested credential message; getFieldValue substitutes a new empty CredentialEntity when
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        /// <summary>
        /// Raised by the credential setter on any write, null included; never lowered by this
        /// class.
        /// </summary>
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Nested server entity message; handled like credential, with a new empty instance
        /// returned while it is null.
        /// </summary>
        private CvEntitiesDataContract.MCPServerEntity mcpServerEntityField;
        
        public bool mcpServerEntityFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Single MCPToolsList message, not a list, so this class creates no element objects for
        /// it; the tool items live inside that message.
        /// </summary>
        private MCPToolsList toolsField;
        
        public bool toolsFieldSpecified;
        
        /// <summary>
        /// Backing store for url; assigned only through the url property or setFieldValue.
        /// </summary>
        private string urlField;
        
        public bool urlFieldSpecified;
        
        /// <summary>
        /// Defaults to false. The matching flag is what separates an enabled value never set from
        /// one explicitly set to false.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// Raised when enabled is written, false included, so enabled == false with this flag true
        /// means an explicit false.
        /// </summary>
        public bool enabledFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the credential flag; the empty setter discards assignments, so this
        /// property cannot clear it.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MCPServerEntity mcpServerEntity
        {
            get
            {
                return this.mcpServerEntityField;
            }
            set
            {
                this.mcpServerEntityField = value;
                mcpServerEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, this only reports the flag; writing to it has no
        /// effect.
        /// </summary>
        public bool ismcpServerEntitySet
        {
            get
            {
                return this.mcpServerEntityFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MCPToolsList tools
        {
            get
            {
                return this.toolsField;
            }
            set
            {
                this.toolsField = value;
                // Raised even when tools is set to null, after which getFieldValue still returns
                // false, because it checks for null first.
                toolsFieldSpecified = true;
            }
        }

        public bool istoolsSet
        {
            get
            {
                return this.toolsFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Every write raises the flag, even one that stores the default false.
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            { 
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MCPServerDetails", "ApiDataContract", 1983247909);
        }
        
        /// <summary>
        /// Ids are bucketed by last digit. 4450391 ends in 1 and 9882075 in 5; 16163776 and 3507196
        /// share bucket 6, and 116079 and 1018689 share bucket 9. Message members that are null
        /// come back as new empty objects with false, and those objects are not stored. Strings and
        /// the bool come back with their flags, and enabled is boxed as a bool. An id with no case
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // The null test comes before the flag, so a credential explicitly set
                            // to null still reads as unset.
                            if ((this.credential == null))
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9882075:
                            if ((this.tools == null))
                            {
                                fieldValue = new MCPToolsList();
                                return false;
                            }
                            fieldValue = this.tools;
                            return this.toolsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16163776:
                            if ((this.mcpServerEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.MCPServerEntity();
                                return false;
                            }
                            fieldValue = this.mcpServerEntity;
                            return this.mcpServerEntityFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        // Returns the bool value even when unset, in which case it is the default
                        // false and the result is false.
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises the member's flag. Reference members
        /// accept null, and a value of another type throws InvalidCastException. For enabled, the
        /// unboxing cast throws NullReferenceException on null and InvalidCastException on anything
        /// but a boxed bool. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        this.credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 9882075))
                    {
                        this.tools = ((MCPToolsList)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 16163776))
                    {
                        this.mcpServerEntity = ((CvEntitiesDataContract.MCPServerEntity)(fieldValue));
                    }
                    // Both ids in bucket 6 are tested with separate ifs; at most one can match,
                    // since the ids differ.
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 116079))
                    {
                        this.url = ((string)(fieldValue));
                    }
                    if ((fieldId == 1018689))
                    {
                        this.enabled = ((bool)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No member here is a list needing element creation, so every id yields null.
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
        /// Case-sensitive; unknown names map to 0, which falls to the default branch in each
        /// id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "mcpServerEntity":
                    return 16163776;
                case "description":
                    return 3507196;
                case "tools":
                    return 9882075;
                case "url":
                    return 116079;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Types follow the members: MESSAGE for the three nested messages, STRING for description
        /// and url, and BOOL for enabled. The fourth argument is false for all of them, as none is
        /// a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9882075:
                            return new XmlManagedMsg.Fdef("tools", XmlManagedMsg.PrimitiveType.MESSAGE, 9882075, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16163776:
                            return new XmlManagedMsg.Fdef("mcpServerEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16163776, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built fresh on each call. The order is description, url and enabled first, then
        /// credential, mcpServerEntity and tools, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false),
                new XmlManagedMsg.Fdef("mcpServerEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16163776, false, false),
                new XmlManagedMsg.Fdef("tools", XmlManagedMsg.PrimitiveType.MESSAGE, 9882075, false, false)};
        }
        
        /// <summary>
        /// Mirrors the declarations. The three message members answer XMLELEMENT with unqualified
        /// form, and description, url and enabled answer XMLATTRIBUTE. All six answer MWSIM. Any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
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
                case 5:
                    switch (fieldId)
                    {
                        case 9882075:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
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
                case 6:
                    switch (fieldId)
                    {
                        case 16163776:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3507196:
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
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1018689:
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XMLROOT rebuilds Api_MCPServerDetails with an empty namespace and IsNullable false;
        /// kinds other than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MCPServerDetails") {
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
