namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// Request for entities of a search galaxy. Each field has a public "Specified" flag that its
    /// property setter raises, so a field counts as sent only after it has been assigned, even when
    /// the value assigned is null or the default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetGalaxyEntityReq : CSMessageBase
    {
        /// <summary>
        /// Read-only view of capabilityFieldSpecified. The empty setter only lets serializers see a
        /// settable property; writing to it changes nothing.
        /// </summary>
        public bool iscapabilitySet
        {
            get { return capabilityFieldSpecified; }
            set { }
        }

        public bool isuserGUIDSet
        {
            get { return userGUIDFieldSpecified; }
            set { }
        }

        public bool isdomainNameSet
        {
            get { return domainNameFieldSpecified; }
            set { }
        }

        public bool isgroupListSet
        {
            get { return groupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because SiteMode is a value type, a capability that was never set still reads as the
        /// enum default. Use capabilityFieldSpecified to tell an unset value apart from a real one.
        /// </summary>
        private SiteMode capabilityField;

        /// <summary>
        /// This flag is public and is only ever raised by the property setter, never cleared. Code
        /// that wants to drop the field must reset it directly.
        /// </summary>
        public bool capabilityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode capability
        {
            get
            {
                return this.capabilityField;
            }
            set
            {
                this.capabilityField = value;
                // The flag is raised on every assignment, so assigning the default SiteMode still
                // marks the field as sent.
                this.capabilityFieldSpecified = true;
            }
        }

        private string userGUIDField;

        public bool userGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                // Assigning null still sets the flag, so getFieldValue will report the field as
                // set with a null value.
                this.userGUIDFieldSpecified = true;
            }
        }

        private string domainNameField;

        public bool domainNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        private string groupListField;

        public bool groupListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupList
        {
            get
            {
                return this.groupListField;
            }
            set
            {
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Return the message definition of this message as a Cdef
        /// </summary>
        /// <returns>The Cdef contained in this message</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id is the class identifier that the message layer works with. Changing
            // it would stop this class matching its registered definition.
            return new XmlManagedMsg.Cdef("GetGalaxyEntityReq", "DM2ContentIndexingDataContract", 239413877);
        }

        /// <summary>
        ///  If fieldId is a member of the class, set the value of fieldValue to that fieldValue and return true, else false
        /// </summary>
        /// <param name="fieldId">fieldId of a field to check.</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>True if the fieldId was found in this class and the fieldValue is set, else false if the fieldId is not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the full id. For
            // example, 14205295 % 10 = 5, which routes to the domainName and groupList bucket. A
            // new field id must be placed in the case for its own last digit, or no lookup will
            // find it.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 4859160:
                            fieldValue = this.capability;
                            // Returns the specified flag, not a found/not-found result. A known
                            // field that was never set writes its default into fieldValue and then
                            // returns false.
                            return this.capabilityFieldSpecified;

                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {

                        case 14205295:
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;

                        case 9946045:
                            fieldValue = this.groupList;
                            return this.groupListFieldSpecified;

                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {

                        case 1547476:
                            fieldValue = this.userGUID;
                            return this.userGUIDFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        ///  If fieldId is a member of the class, set that field to fieldValue, else do nothing.
        /// </summary>
        /// <param name="fieldId">fieldId of a field to set.</param>
        /// <param name="fieldValue">The value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 4859160:
                            // The cast must match the field type exactly: a null or boxed value of
                            // another type throws InvalidCastException here. Passing a string
                            // value through the string fields below sets them, and null is
                            // allowed.
                            this.capability = ((SiteMode)(fieldValue));
                            return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 14205295:
                            this.domainName = ((string)(fieldValue));
                            return;

                        case 9946045:
                            this.groupList = ((string)(fieldValue));
                            return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 1547476:
                            this.userGUID = ((string)(fieldValue));
                            return;

                    }
                    break;

            }
            // Unknown ids are ignored silently, and no flag changes.
            return;

        }

        /// <summary>
        ///  If fieldId is a member of the class and represents a member instance (or optional member instance), return the member instance for the fieldId passed,
        ///  else return null.  Primitive and string field types will return null.
        /// </summary>
        /// <param name="fieldId">fieldId of a field to check.</param>
        /// <returns>The value of the field represented in an object.</returns>
        public override object getElementInstance(int fieldId)
        {

            // This message has only attribute-typed fields with no nested message, so no id
            // produces an instance.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        /// <summary>
        ///  If fieldName is a member of the class, return the unique identifier for the field, else returns 0.
        /// </summary>
        /// <param name="fieldName">Field name to look up</param>
        /// <returns>A unique identifier for the fieldname</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must stay in step with the ids used in getFieldValue, setFieldValue,
            // getFieldDef and getAllFields. Zero means an unknown name, so no field may be given
            // id 0.
            switch (fieldName)
            {

                case "capability":
                    return 4859160;

                case "userGUID":
                    return 1547476;

                case "domainName":
                    return 14205295;

                case "groupList":
                    return 9946045;

                default:
                    return 0;

            }

        }

        /// <summary>
        ///  If fieldId is a member of the class, return a Fdef for that field, else returns null.
        /// </summary>
        /// <param name="fieldId">FieldId to lookup in the class</param>
        /// <returns>A Fdef for the fieldId once found, else null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 4859160:
                            // Capability is the only field whose last flag is true. The other
                            // fields pass false there.
                            return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.eHandlerEnum, 4859160, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.estring, 14205295, false, false);

                        case 9946045:
                            return new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.estring, 9946045, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 1547476:
                            return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.estring, 1547476, false, false);
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        ///  Return all fields of the class
        /// </summary>
        /// <returns>A list of Fdefs for all fields in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This list is built fresh on each call, so callers may change it without affecting
            // the class.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.eHandlerEnum, 4859160, false, true),
                    new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.estring, 1547476, false, false),
                    new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.estring, 14205295, false, false),
                    new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.estring, 9946045, false, false),
            });

        }

        /// <summary>
        ///  If fieldId is a member of the class, and the attributeName passed is a known attribute, this method will
        ///  construct the appropriate attribute and return it in a System.Attribute instance. A null will be returned
        ///  in all other circumstances.
        /// </summary>
        /// <param name="fieldId">fieldId to lookup.</param>
        /// <param name="attributeName">Attribute name to construct</param>
        /// <returns>An object containing an attribute instance or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 4859160:
                            switch (attributeName)
                            {

                                // Mirrors the XmlAttribute on the property, so the generic layer
                                // serializes the field the same way XmlSerializer does.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 14205295:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 9946045:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 1547476:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        ///  For the class, and the attributeName passed is a known attribute, this method will construct the appropriate attribute and
        ///  return it in a System.Attribute instance.  A null will be returned in all other circumstances.
        /// </summary>
        /// <returns>An object containing an attribute instance or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class, so that both serialization paths
                    // produce the same root element name.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }

    }

}
