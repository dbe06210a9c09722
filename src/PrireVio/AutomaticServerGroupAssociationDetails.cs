/*
 * Holds four optional settings (a ServerRuleGroups object, a bool, an int and a ClientScopeDetails
 * object) and exposes them both as serializable properties and through an ID-keyed field API that
 * overrides CSMessageBase. Each property setter raises a matching Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a field name into a numeric ID. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket that ID by fieldId % 10 and then match it exactly. The IDs,
 * names and attributes repeated across these methods must agree with one another and with the
 * property attributes.
 */
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute restates these class attributes, including the
    /// CVModels_AutomaticServerGroupAssociationDetails root name, so a change here needs the same
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AutomaticServerGroupAssociationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutomaticServerGroupAssociationDetails : CSMessageBase
    {
        /// <summary>
        /// Backing field for serverGroupRule; null until assigned.
        /// </summary>
        private ServerRuleGroups serverGroupRuleField;

        /// <summary>
        /// Set to true by the serverGroupRule setter and never cleared by this class; being public,
        /// it can also be written directly, which changes what getFieldValue and
        /// isserverGroupRuleSet report without touching the value.
        /// </summary>
        public bool serverGroupRuleFieldSpecified;

        /// <summary>
        /// Backing field for confirmRuleChange; false until assigned.
        /// </summary>
        private bool confirmRuleChangeField;

        /// <summary>
        /// Becomes true on any assignment, including assigning false, so it separates an explicit
        /// false from the unset default.
        /// </summary>
        public bool confirmRuleChangeFieldSpecified;

        /// <summary>
        /// Backing field for serverGroupId; 0 until assigned.
        /// </summary>
        private int serverGroupIdField;

        /// <summary>
        /// Separates an explicitly assigned 0 from the default 0 of an unset field.
        /// </summary>
        public bool serverGroupIdFieldSpecified;

        /// <summary>
        /// Backing field for clientScope; null until assigned.
        /// </summary>
        private ClientScopeDetails clientScopeField;

        /// <summary>
        /// Set to true by the clientScope setter, null included; nothing in this class resets it.
        /// </summary>
        public bool clientScopeFieldSpecified;

        /// <summary>
        /// Any assignment, null included, marks the field as specified; the XmlElement attribute
        /// here is mirrored by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerRuleGroups serverGroupRule
        {
            get
            {
                return this.serverGroupRuleField;
            }
            set
            {
                this.serverGroupRuleField = value;
                this.serverGroupRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards assignments, so this
        /// property can neither set nor clear the flag.
        /// </summary>
        public bool isserverGroupRuleSet
        {
            get
            {
                return this.serverGroupRuleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the
        /// kXmlAttributeAttribute answer in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confirmRuleChange
        {
            get
            {
                return this.confirmRuleChangeField;
            }
            set
            {
                this.confirmRuleChangeField = value;
                this.confirmRuleChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports confirmRuleChangeFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isconfirmRuleChangeSet
        {
            get
            {
                return this.confirmRuleChangeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverGroupId
        {
            get
            {
                return this.serverGroupIdField;
            }
            set
            {
                this.serverGroupIdField = value;
                this.serverGroupIdFieldSpecified = true;
            }
        }

        public bool isserverGroupIdSet
        {
            get
            {
                return this.serverGroupIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still marks the field specified, yet getFieldValue treats a null
        /// clientScope as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientScopeDetails clientScope
        {
            get
            {
                return this.clientScopeField;
            }
            set
            {
                this.clientScopeField = value;
                this.clientScopeFieldSpecified = true;
            }
        }

        public bool isclientScopeSet
        {
            get
            {
                return this.clientScopeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Get Class Def for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh Cdef on every call from the class name, the namespace name and a
            // fixed number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AutomaticServerGroupAssociationDetails", "PrireVio", 2018272850);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by ID, writes its current value into fieldValue and returns whether
        /// the field was explicitly assigned. fieldId % 10 picks a bucket and an exact comparison
        /// picks the field; for example 10462007 % 10 = 7, so case 7 matches serverGroupId. An
        /// unknown ID, including the 0 that getNameToFieldId gives for unknown names, returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11320492)
                    { // Hash for: confirmRuleChange
                        // Value-type fields always hand back their current value even when unset,
                        // so a false result with a value of false or 0 means not assigned.
                        fieldValue = this.confirmRuleChange;
                        return this.confirmRuleChangeFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 10462007)
                    { // Hash for: serverGroupId
                        fieldValue = this.serverGroupId;
                        return this.serverGroupIdFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 4724248)
                    { // Hash for: serverGroupRule
                        // A null object field yields a new empty ServerRuleGroups and false, even
                        // when the flag is true after null was assigned, so callers always receive
                        // a non-null object.
                        if (this.serverGroupRule == null)
                        {
                            fieldValue = new PrireVio.ServerRuleGroups();
                            return false;
                        }
                        fieldValue = this.serverGroupRule;
                        return this.serverGroupRuleFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 16056649)
                    { // Hash for: clientScope
                        if (this.clientScope == null)
                        {
                            fieldValue = new PrireVio.ClientScopeDetails();
                            return false;
                        }
                        fieldValue = this.clientScope;
                        return this.clientScopeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assign value to a field. This method should be used to assign a value to a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the property setters, so every matched assignment also sets the
            // field's Specified flag, while unknown IDs are ignored silently. The casts throw
            // InvalidCastException for a value of the wrong type, and unboxing null for
            // confirmRuleChange or serverGroupId throws NullReferenceException. Null is accepted
            // for the two object fields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11320492) // Hash for: confirmRuleChange
                    {
                        this.confirmRuleChange = (bool)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 10462007) // Hash for: serverGroupId
                    {
                        this.serverGroupId = (int)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 4724248) // Hash for: serverGroupRule
                    {
                        this.serverGroupRule = (PrireVio.ServerRuleGroups)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 16056649) // Hash for: clientScope
                    {
                        this.clientScope = (PrireVio.ClientScopeDetails)fieldValue;
                    }
                    return;
            }
        }
        /// <summary>
        /// Assign Element value. If this is called, it means getFieldDef
        ///returned XmlManagedMsg.PrimitiveType.createElement.
        /// This class has no such fields and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Always null, as getFieldDef describes no field here as createElement.
            return null;
        }

        /// <summary>
        ///Given a name of a field, returns the ID for the field
    ///
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other name returns 0, which no
            // method here treats as a field because 0 % 10 falls into no handled case.
            switch (fieldName)
            {
                case "serverGroupRule":
                    return 4724248;
                case "confirmRuleChange":
                    return 11320492;
                case "serverGroupId":
                    return 10462007;
                case "clientScope":
                    return 16056649;
                default:
                    return 0;
            }
        }
        /// <summary>
        ///Given an ID, return the field definition
    ///
        ///Though the parameter type int, it actually is constructed
        ///using 2 distinct pieces of information
        ///a) Actual Name Hash Value
        ///b) Last digit depicts the TargetType for that Field
        ///Last digit can be extracted by doing a fieldId%10
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef carrying name, type and ID for a known ID, or null otherwise. The
            // last digit only narrows the search: confirmRuleChange ends in 2, serverGroupId in 7,
            // serverGroupRule in 8 and clientScope in 9, so each bucket holds one field. An ID
            // with a matching last digit but another value, such as 12, still returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11320492:
                            return new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.Boolean, 11320492u, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10462007:
                            return new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.Int, 10462007u, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4724248:
                            return new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.clsXmlBase, 4724248u, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16056649:
                            return new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.clsXmlBase, 16056649u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        ///Returns all the Fields in this Class
    ///
    ///This API can be used to iterate over all the fields, existing in an XML Message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it freely. The two
            // XML-attribute fields come before the two element fields, and each entry must equal
            // what getFieldDef returns for the same ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.Boolean, 11320492u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.Int, 10462007u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.clsXmlBase, 4724248u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.clsXmlBase, 16056649u, false, false));
            return fields;
        }
        /// <summary>
        ///Given the value of an enum attrbiute and field ID, return attribute value
        ///if it exists
        ///
        ///This allows user code to query whether this field has this attribute or not
        ///and act accordingly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers per field with the attribute kinds its property carries. The two attribute
            // fields give kXmlAttributeAttribute, the two object fields give kXmlElementAttribute
            // with Unqualified form, and all four give IMWSDataMember. Any other kind, or an
            // unknown ID, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11320492:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10462007:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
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
                        case 4724248:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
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
                        case 16056649:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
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
        ///Given the name of an attribute, like, xmlroot, return its value
    ///
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute matching the class declaration for three attribute kinds and
            // null for any other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AutomaticServerGroupAssociationDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
