/*
 * Holds seven optional settings (two strings, a ServerGroupType value and four nested message
 * objects, one of them an AutomaticServerGroupAssociationDetails) for XML and data-contract
 * serialization. Values can be set through the typed properties or through setFieldValue with an
 * ID from getNameToFieldId, and both routes raise the field's Specified flag. getFieldValue,
 * getFieldDef and getFieldAttribute answer per ID, using fieldId % 10 as a first filter. Here
 * buckets 6 and 7 hold two fields each, so an ID is always checked in full. Serialization
 * attributes on the properties are restated by getFieldAttribute and getClassAttribute and must be
 * kept in step.
 */
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute restates these three class attributes, including the
    /// CVModels_CreateServerGroup root name, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServerGroup : CSMessageBase
    {
        /// <summary>
        /// Backing field for virtualAssociation; null until assigned.
        /// </summary>
        private VirtualServerGroupAssociationDetails virtualAssociationField;

        /// <summary>
        /// Turned true by the virtualAssociation setter, null included, and never cleared within
        /// this class; as a public field it can also be set directly, bypassing the property.
        /// </summary>
        public bool virtualAssociationFieldSpecified;

        /// <summary>
        /// Holds a whole nested AutomaticServerGroupAssociationDetails message, which keeps its own
        /// Specified flags for its inner fields.
        /// </summary>
        private AutomaticServerGroupAssociationDetails automaticAssociationField;

        /// <summary>
        /// Set true by any assignment to automaticAssociation.
        /// </summary>
        public bool automaticAssociationFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue returns it as is, null included, unlike the
        /// object fields.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Lets a caller tell an assigned null or empty name from one never set.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Backing field for globalConfigInfo; null until assigned.
        /// </summary>
        private CreateGlobalConfigInfo globalConfigInfoField;

        /// <summary>
        /// Set true by any assignment to globalConfigInfo, null included.
        /// </summary>
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Backing field for description; null until assigned.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Set true by any assignment to description, null included.
        /// </summary>
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Backing field for manualAssociation; null until assigned.
        /// </summary>
        private ManualServerGroupAssociationDetails manualAssociationField;

        /// <summary>
        /// Set true by any assignment to manualAssociation, null included.
        /// </summary>
        public bool manualAssociationFieldSpecified;

        /// <summary>
        /// Holds the type's default value until assigned; getFieldValue returns that default
        /// together with false.
        /// </summary>
        private ServerGroupType serverGroupTypeField;

        /// <summary>
        /// Separates an explicitly assigned serverGroupType from the default one.
        /// </summary>
        public bool serverGroupTypeFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field specified; getFieldValue nevertheless reports a
        /// null virtualAssociation as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerGroupAssociationDetails virtualAssociation
        {
            get
            {
                return this.virtualAssociationField;
            }
            set
            {
                this.virtualAssociationField = value;
                this.virtualAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag read-only; its empty setter drops any assignment.
        /// </summary>
        public bool isvirtualAssociationSet
        {
            get
            {
                return this.virtualAssociationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue substitutes an empty instance
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomaticServerGroupAssociationDetails automaticAssociation
        {
            get
            {
                return this.automaticAssociationField;
            }
            set
            {
                this.automaticAssociationField = value;
                this.automaticAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports automaticAssociationFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isautomaticAssociationSet
        {
            get
            {
                return this.automaticAssociationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, in line with the kXmlAttributeAttribute answer that
        /// getFieldAttribute gives for name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; a null value is reported as unset by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateGlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, like name, and declared as String in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; a null value is reported as unset by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManualServerGroupAssociationDetails manualAssociation
        {
            get
            {
                return this.manualAssociationField;
            }
            set
            {
                this.manualAssociationField = value;
                this.manualAssociationFieldSpecified = true;
            }
        }

        public bool ismanualAssociationSet
        {
            get
            {
                return this.manualAssociationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef lists it as ClsEnum, and its Fdef is the
        /// only one that passes true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerGroupType serverGroupType
        {
            get
            {
                return this.serverGroupTypeField;
            }
            set
            {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports serverGroupTypeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isserverGroupTypeSet
        {
            get
            {
                return this.serverGroupTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Get Class Def for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call from the class name, the namespace name and a fixed
            // number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateServerGroup", "PrireVio", 2019097152);
            return cdef;
        }

        /// <summary>
        /// Writes the current value of one field into fieldValue and returns its Specified flag.
        /// fieldId % 10 selects a bucket, and buckets 6 and 7 each hold two fields, so the code
        /// tests both IDs in turn. For example 3507196 % 10 = 6, which fails the 5495126 test and
        /// matches the description test, so description is returned. An unmatched ID returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7479414)
                    { // Hash for: virtualAssociation
                        // A null nested object is replaced by a new empty instance and false.
                        // Callers therefore never receive null for the four object fields, even
                        // after null was assigned and the flag is true.
                        if (this.virtualAssociation == null)
                        {
                            fieldValue = new PrireVio.VirtualServerGroupAssociationDetails();
                            return false;
                        }
                        fieldValue = this.virtualAssociation;
                        return this.virtualAssociationFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12311315)
                    { // Hash for: globalConfigInfo
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new PrireVio.CreateGlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5495126)
                    { // Hash for: automaticAssociation
                        if (this.automaticAssociation == null)
                        {
                            fieldValue = new PrireVio.AutomaticServerGroupAssociationDetails();
                            return false;
                        }
                        fieldValue = this.automaticAssociation;
                        return this.automaticAssociationFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    { // Hash for: description
                        // String fields get no such replacement: a null description comes back as
                        // null, together with its flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 3373707)
                    { // Hash for: name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 468187)
                    { // Hash for: manualAssociation
                        if (this.manualAssociation == null)
                        {
                            fieldValue = new PrireVio.ManualServerGroupAssociationDetails();
                            return false;
                        }
                        fieldValue = this.manualAssociation;
                        return this.manualAssociationFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 4787798)
                    { // Hash for: serverGroupType
                        // The enum value is returned even when unset, so only the return value
                        // tells an assigned value from the default.
                        fieldValue = this.serverGroupType;
                        return this.serverGroupTypeFieldSpecified;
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
            // Routes every write through the property setters, so the Specified flag of the target
            // field becomes true. Casts throw InvalidCastException on a value of the wrong type,
            // and null is accepted for the string and object fields. An unknown ID, including 0,
            // falls through without change.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7479414) // Hash for: virtualAssociation
                    {
                        this.virtualAssociation = (PrireVio.VirtualServerGroupAssociationDetails)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 12311315) // Hash for: globalConfigInfo
                    {
                        this.globalConfigInfo = (PrireVio.CreateGlobalConfigInfo)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 5495126) // Hash for: automaticAssociation
                    {
                        this.automaticAssociation = (PrireVio.AutomaticServerGroupAssociationDetails)fieldValue;
                    }
                    // A separate if rather than else is harmless here because an ID can equal at
                    // most one of the two constants.
                    if (fieldId == 3507196) // Hash for: description
                    {
                        this.description = (string)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707) // Hash for: name
                    {
                        this.name = (string)fieldValue;
                    }
                    if (fieldId == 468187) // Hash for: manualAssociation
                    {
                        this.manualAssociation = (PrireVio.ManualServerGroupAssociationDetails)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 4787798) // Hash for: serverGroupType
                    {
                        this.serverGroupType = (PrireVio.ServerGroupType)fieldValue;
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
            // Always returns null; getFieldDef describes no field as createElement.
            return null;
        }

        /// <summary>
        ///Given a name of a field, returns the ID for the field
    ///
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names exactly and case-sensitively. An unknown name gives 0,
            // which every ID-based method here treats as no field.
            switch (fieldName)
            {
                case "virtualAssociation":
                    return 7479414;
                case "automaticAssociation":
                    return 5495126;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "manualAssociation":
                    return 468187;
                case "serverGroupType":
                    return 4787798;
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
            // Returns a new Fdef for a known ID and null otherwise. The switch on fieldId % 10
            // narrows the choice and the inner switch on the full ID decides it. For example
            // 468187 % 10 = 7 leads to the bucket shared with name, where the inner switch picks
            // manualAssociation. String, enum and object fields get the String, ClsEnum and
            // clsXmlBase types.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7479414:
                            return new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.clsXmlBase, 7479414u, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.clsXmlBase, 12311315u, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5495126:
                            return new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.clsXmlBase, 5495126u, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                        case 468187:
                            return new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.clsXmlBase, 468187u, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4787798:
                            // Only this field passes true as the last Fdef argument; getAllFields
                            // repeats the same values.
                            return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.ClsEnum, 4787798u, false, true);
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
            // Builds a new list on each call, with the three XML-attribute fields first and then
            // the four element fields. Each entry must equal getFieldDef's answer for that ID, and
            // a field added to the class needs an entry here as well as in the other lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.ClsEnum, 4787798u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.clsXmlBase, 7479414u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.clsXmlBase, 5495126u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.clsXmlBase, 12311315u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.clsXmlBase, 468187u, false, false));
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
            // Reports, per field, the serialization attributes its property carries. name,
            // description and serverGroupType give kXmlAttributeAttribute, the four object fields
            // give kXmlElementAttribute with Unqualified form, and all seven give IMWSDataMember.
            // Any other attribute kind, or an unknown ID, gives null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7479414:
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
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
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
                case 6:
                    switch (fieldId)
                    {
                        case 5495126:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // description shares bucket 6 with automaticAssociation but is an XML
                        // attribute, so it answers kXmlAttributeAttribute rather than
                        // kXmlElementAttribute.
                        case 3507196:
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
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 468187:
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
                case 8:
                    switch (fieldId)
                    {
                        case 4787798:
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
            // Returns a new attribute matching the class declaration for Serializable,
            // XmlRootAttribute and kIMWSDataContractAttribute, and null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroup") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
