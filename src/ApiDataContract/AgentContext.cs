/*
 * Holds one agent's settings and execution state as a message object that can be read and written
 * either through typed properties or by integer field id. Each property setter stores the value
 * and raises a public Specified flag, so the object records which members were ever assigned, even
 * when the assigned value is a default such as 0, false or null. The CSMessageBase overrides
 * expose the same ten members by id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and serialization attributes. Every id lookup
 * branches first on the id's last decimal digit and then on the full id, and an unmatched id
 * yields false, null or no change.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// Root element Api_AgentContext with an empty namespace; getClassAttribute rebuilds these same
    /// three class attributes as objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentContext", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentContext : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null here as unset even if
        /// agentEntityFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.AIAgentEntity agentEntityField;

        /// <summary>
        /// Defaults to false, so only systemCreatedFieldSpecified tells an explicit false apart
        /// from a value never given.
        /// </summary>
        private bool systemCreatedField;

        /// <summary>
        /// Same default-false rule as systemCreated, with scheduledFieldSpecified as its mark.
        /// </summary>
        private bool scheduledField;

        /// <summary>
        /// Name/value data for the agent; like the other object-valued fields it is null until
        /// assigned.
        /// </summary>
        private AppDataContract.NameValueMaps contextField;

        /// <summary>
        /// May hold null; getFieldValue hands back a null description unchanged rather than
        /// substituting an empty string.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Stored as given; nothing here checks a range, so any int, negative included, is kept as
        /// assigned.
        /// </summary>
        private int progressField;

        /// <summary>
        /// Null until assigned; when null, getFieldValue substitutes a new empty MCPServerList and
        /// reports the member as unset.
        /// </summary>
        private MCPServerList mcpServersField;

        private CvEntitiesDataContract.GenericEntity runAsUserOrGroupEntityField;

        /// <summary>
        /// Defaults to false; enabledFieldSpecified separates that default from an explicit false.
        /// </summary>
        private bool enabledField;

        /// <summary>
        /// Holds the zero value of AgentExecStatus until assigned, with statusFieldSpecified still
        /// false.
        /// </summary>
        private AgentExecStatus statusField;

        /// <summary>
        /// Written as an unqualified child element. Assigning any value, null included, sets
        /// agentEntityFieldSpecified, and no code in this class sets that flag back to false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AIAgentEntity agentEntity
        {
            get
            {
                return this.agentEntityField;
            }
            set
            {
                this.agentEntityField = value;
                // setFieldValue also goes through this setter, so a value set by field id is
                // flagged exactly like one set directly.
                this.agentEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false here leaves the
        /// flag as it was; write agentEntityFieldSpecified to clear it.
        /// </summary>
        public bool isagentEntitySet
        {
            get
            {
                return this.agentEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public so a caller can mark the member set or unset without touching the value; it has
        /// no DataMember attribute, so a data contract serializer leaves it out.
        /// </summary>
        public bool agentEntityFieldSpecified;


        /// <summary>
        /// Written as an XML attribute on this object's own element instead of as a child element,
        /// as are scheduled, description, progress, enabled and status.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
            set
            {
                this.systemCreatedField = value;
                // Setting false still counts as assigned, which is what lets getFieldValue report
                // an explicit false with a true result.
                this.systemCreatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores input; the flag itself lives in systemCreatedFieldSpecified.
        /// </summary>
        public bool issystemCreatedSet
        {
            get
            {
                return this.systemCreatedFieldSpecified;
            }
            set
            {
            }
        }
        public bool systemCreatedFieldSpecified;


        /// <summary>
        /// getFieldValue reaches this member through id 7061677, which shares the last digit 7 with
        /// systemCreated's id.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scheduled
        {
            get
            {
                return this.scheduledField;
            }
            set
            {
                this.scheduledField = value;
                this.scheduledFieldSpecified = true;
            }
        }
        public bool isscheduledSet
        {
            get
            {
                return this.scheduledFieldSpecified;
            }
            set
            {
            }
        }
        public bool scheduledFieldSpecified;

        /// <summary>
        /// Child element for the name/value context; a null value keeps contextFieldSpecified true,
        /// yet getFieldValue still reports it as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.NameValueMaps context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }
        public bool iscontextSet
        {
            get
            {
                return this.contextFieldSpecified;
            }
            set
            {
            }
        }
        public bool contextFieldSpecified;

        /// <summary>
        /// An XML attribute, so the whole description is one attribute value; assigning null marks
        /// it set just as any string does.
        /// </summary>
        [XmlAttribute()]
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
                this.descriptionFieldSpecified = true;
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
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldDef types it INT.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                // This flag is what lets a caller tell an explicit 0 from the default 0.
                this.progressFieldSpecified = true;
            }
        }
        public bool isprogressSet
        {
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
            }
        }
        public bool progressFieldSpecified;


        /// <summary>
        /// The nested server list; its own list member uses the same id, 12323478, that this member
        /// uses here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MCPServerList mcpServers
        {
            get
            {
                return this.mcpServersField;
            }
            set
            {
                this.mcpServersField = value;
                this.mcpServersFieldSpecified = true;
            }
        }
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

        /// <summary>
        /// The entity the agent runs as; getFieldDef types it GENERIC_OBJECT like the other three
        /// object-valued members.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity runAsUserOrGroupEntity
        {
            get
            {
                return this.runAsUserOrGroupEntityField;
            }
            set
            {
                this.runAsUserOrGroupEntityField = value;
                this.runAsUserOrGroupEntityFieldSpecified = true;
            }
        }
        public bool isrunAsUserOrGroupEntitySet
        {
            get
            {
                return this.runAsUserOrGroupEntityFieldSpecified;
            }
            set
            {
            }
        }
        public bool runAsUserOrGroupEntityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; setFieldValue reaches this setter through id 1018689, the
        /// only id here ending in 9.
        /// </summary>
        [XmlAttribute()]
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
                this.enabledFieldSpecified = true;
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
        public bool enabledFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgentExecStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        public bool statusFieldSpecified;

        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and a fixed
        /// number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentContext", "ApiDataContract", 1987600138);
        }

        /// <summary>
        /// The bool result tells whether the member with this id holds an assigned value, and the
        /// value itself goes into fieldValue. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared; e.g.
            // 778423 % 10 = 3 reaches case 3, where it is told apart from 5554733. A negative id
            // gives a negative remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006831:
                            // An unset object member never yields null: fieldValue receives a new
                            // empty instance and the result is false even if contextFieldSpecified
                            // is true, e.g. after context was assigned null.
                            if ((object)this.context == null)
                            {
                                fieldValue = new AppDataContract.NameValueMaps();
                                return false;
                            }
                            fieldValue = this.context;
                            // When non-null, the held instance itself is returned, so changes the
                            // caller makes to it show up in this object.
                            return this.contextFieldSpecified;
                        default:
                            return false;
                    }


                case 2:
                    switch (fieldId)
                    {
                        case 4913992:
                            if ((object)this.agentEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.AIAgentEntity();
                                return false;
                            }
                            fieldValue = this.agentEntity;
                            return this.agentEntityFieldSpecified;
                        default:
                            return false;
                    }


                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            // Value members skip the null check: an unassigned progress returns
                            // boxed 0 with false, while progress set to 0 returns 0 with true.
                            fieldValue = this.progress;
                            return this.progressFieldSpecified;
                        // Second id in the digit-3 group; it follows the null-substitution path of
                        // the object members.
                        case 778423:
                            if ((object)this.runAsUserOrGroupEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.runAsUserOrGroupEntity;
                            return this.runAsUserOrGroupEntityFieldSpecified;
                        default:
                            return false;
                    }


                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // Boxed as AgentExecStatus; there is no null substitution, since an
                            // enum cannot be null.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }


                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // A null description comes back as null together with
                            // descriptionFieldSpecified, unlike the object members.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            return false;
                    }


                case 7:
                    switch (fieldId)
                    {
                        case 4039097:
                            // Two bool members share digit 7; each returns its boxed value and its
                            // own flag.
                            fieldValue = this.systemCreated;
                            return this.systemCreatedFieldSpecified;
                        case 7061677:
                            fieldValue = this.scheduled;
                            return this.scheduledFieldSpecified;
                        default:
                            return false;
                    }


                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            if ((object)this.mcpServers == null)
                            {
                                // Same substitution as for context, with a new empty MCPServerList
                                // in place of null.
                                fieldValue = new MCPServerList();
                                return false;
                            }
                            fieldValue = this.mcpServers;
                            return this.mcpServersFieldSpecified;
                        default:
                            return false;
                    }


                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        default:
                            return false;
                    }


            }
            // Reached for ids ending in 0 or 5, which have no group, and for negative ids.
            return false;
        }

        /// <summary>
        /// Routes each known id to its property setter, so the member's Specified flag is raised as
        /// a side effect; unknown ids are ignored without error. The cast must fit the member: a
        /// wrong type throws InvalidCastException, and null for progress, systemCreated, scheduled,
        /// enabled or status throws NullReferenceException on unboxing, while null for an object or
        /// string member is stored and counted as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006831:
                            this.context = (AppDataContract.NameValueMaps)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4913992:
                            this.agentEntity = (CvEntitiesDataContract.AIAgentEntity)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            // Requires a boxed int; a long or a numeric string fails the cast
                            // rather than being converted.
                            this.progress = (int)fieldValue;
                            break;
                        case 778423:
                            this.runAsUserOrGroupEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (AgentExecStatus)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4039097:
                            this.systemCreated = (bool)fieldValue;
                            break;
                        case 7061677:
                            this.scheduled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            // Stores the same MCPServerList reference the caller passed in, so
                            // later changes made through either reference are shared.
                            this.mcpServers = (MCPServerList)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            this.enabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases; unlike the list classes in
        /// this document, none of these members is a list whose items need creating.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null or a differently
        /// cased one, returns 0. Because 0 % 10 = 0 has no case, passing that 0 on makes
        /// getFieldValue return false, getFieldDef and getFieldAttribute return null, and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentEntity":
                    return 4913992;
                case "systemCreated":
                    return 4039097;
                case "scheduled":
                    return 7061677;
                case "context":
                    return 12006831;
                case "description":
                    return 3507196;
                case "progress":
                    return 5554733;
                case "mcpServers":
                    return 12323478;
                case "runAsUserOrGroupEntity":
                    return 778423;
                case "enabled":
                    return 1018689;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as this member's entry
        /// in getAllFields; ids not found return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006831:
                            // context is typed GENERIC_OBJECT, as are the other three object
                            // members; the fourth argument is false for every member of this
                            // class.
                            return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 12006831, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4913992:
                            return new XmlManagedMsg.Fdef("agentEntity", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 4913992, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT, 5554733, false, false);
                        case 778423:
                            return new XmlManagedMsg.Fdef("runAsUserOrGroupEntity", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 778423, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // The only definition here typed SPECIAL and the only one whose last
                            // argument is true.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SPECIAL, 13488114, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4039097:
                            return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOL, 4039097, false, false);
                        case 7061677:
                            return new XmlManagedMsg.Fdef("scheduled", XmlManagedMsg.PrimitiveType.BOOL, 7061677, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            return new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 12323478, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so a caller may reorder or trim it without affecting
        /// later calls. The six members written as XML attributes come first and the four written
        /// as child elements last, so positions here do not follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOL, 4039097, false, false),
                new XmlManagedMsg.Fdef("scheduled", XmlManagedMsg.PrimitiveType.BOOL, 7061677, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT, 5554733, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SPECIAL, 13488114, false, true),
                new XmlManagedMsg.Fdef("agentEntity", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 4913992, false, false),
                new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 12006831, false, false),
                new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 12323478, false, false),
                new XmlManagedMsg.Fdef("runAsUserOrGroupEntity", XmlManagedMsg.PrimitiveType.GENERIC_OBJECT, 778423, false, false)});
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property: an
        /// unqualified XmlElementAttribute for the four object members, an XmlAttributeAttribute
        /// for the six scalar ones, and an IMWSDataMember for NET_DATAMEMBER on each. Asking for a
        /// kind the member does not carry, such as NET_XMLATTRIBUTE for context, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006831:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // The inner switch has no default, so an unmatched id ending in 1 breaks out
                    // here and reaches the final return null.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4913992:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 778423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4039097:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7061677:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12323478:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.NET_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NET_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new counterpart of one of the three class attributes, with root name
        /// Api_AgentContext, an empty namespace and IsNullable false as on the class itself; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NET_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgentContext") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.NET_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
