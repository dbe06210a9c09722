/*
 * Holds an object store plan message (its RPO, backup destinations as objects and as integer ids,
 * permissions and plan reference) and exposes it to a field-id based messaging layer through the
 * CSMessageBase overrides. Each data property is paired with a public Specified flag that its
 * setter raises, so the layer can tell an assigned field from one left at its default. The
 * overrides share one scheme: getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute route that
 * id first on its last decimal digit and then on the whole id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute repeats this XmlRoot name and settings by hand, so a change here has to be
    /// made there as well, or the two descriptions of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlan", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectStorePlan : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned. When it is null, getFieldValue hands out a fresh
        /// ObjectStorePlanRPO and reports the field as unset.
        /// </summary>
        private ObjectStorePlanRPO rpoField;
        /// <summary>
        /// The rpo setter raises this flag even when the assigned value is null. Because it is a
        /// public field, code can also clear it directly, and getFieldValue will then report a
        /// non-null rpo as unset.
        /// </summary>
        public bool rpoFieldSpecified;
        /// <summary>
        /// This list and backupDestinationIds below are stored independently, and nothing in this
        /// class keeps the two consistent with each other.
        /// </summary>
        private System.Collections.Generic.List<GetObjectStorePlanBackupDestination> backupDestinationsField;
        public bool backupDestinationsFieldSpecified;
        private System.Collections.Generic.List<IdName> permissionsField;
        public bool permissionsFieldSpecified;
        /// <summary>
        /// The only field of a primitive element type: getFieldDef tags it PT_Int32, and
        /// getElementInstance has no element to create for it.
        /// </summary>
        private System.Collections.Generic.List<int> backupDestinationIdsField;
        public bool backupDestinationIdsFieldSpecified;
        private IdName planField;
        public bool planFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ObjectStorePlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                // Within this class the flag is raised only by this setter. setFieldValue assigns
                // through the property, so it raises the flag too.
                this.rpoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors rpoFieldSpecified and the setter discards its value. The flag
        /// therefore changes only through the rpo setter or by writing the public field.
        /// </summary>
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {

            }
        }

        [XmlElement("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GetObjectStorePlanBackupDestination")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GetObjectStorePlanBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                // Assigning null still marks the list as specified. getFieldValue tests for null
                // first, so it reports such a list as unset anyway.
                this.backupDestinationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only reads
        /// backupDestinationsFieldSpecified.
        /// </summary>
        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {

            }
        }

        [XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads permissionsFieldSpecified only; a value assigned here is discarded.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {

            }
        }

        [XmlElement("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> backupDestinationIds
        {
            get
            {
                return this.backupDestinationIdsField;
            }
            set
            {
                this.backupDestinationIdsField = value;
                this.backupDestinationIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads backupDestinationIdsFieldSpecified only; a value assigned here is discarded.
        /// </summary>
        public bool isbackupDestinationIdsSet
        {
            get
            {
                return this.backupDestinationIdsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads planFieldSpecified only; a value assigned here is discarded.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Describes the class to the messaging layer by its name, its namespace and a fixed
        /// numeric code. The code is returned as written and is not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorePlan", "PrireVio", 2029390603);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// counts as set. For a known id whose field is null, fieldValue gets a new empty object or
        /// list and the result is false, so the caller never receives null. For a non-null field it
        /// gets the stored reference and the result is the Specified flag. For an unknown id,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id before the exact check. For example, 4701740 %
            // 10 = 0 selects case 0, and the full comparison then confirms it. The id 0, which
            // getNameToFieldId returns for an unknown name, also lands in case 0, fails the
            // comparison and yields false. A negative id gives a negative remainder, matches no
            // case and yields false.
            switch ((int)fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4701740)
                        {
                            if (this.backupDestinationIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // This hands out the live list rather than a copy, so anything the
                            // caller adds or removes changes this message.
                            fieldValue = this.backupDestinationIds;
                            return this.backupDestinationIdsFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 9630852)
                        {
                            if (this.permissions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 13726983)
                        {
                            if (this.backupDestinations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GetObjectStorePlanBackupDestination>();
                                return false;
                            }
                            fieldValue = this.backupDestinations;
                            return this.backupDestinationsFieldSpecified;
                        }
                        return false;
                    }
                // Both rpo (113137) and plan (3443497) end in 7, so this bucket needs an inner
                // switch on the full id to tell them apart.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 113137:
                                {
                                    if (this.rpo == null)
                                    {
                                        fieldValue = new ObjectStorePlanRPO();
                                        return false;
                                    }
                                    fieldValue = this.rpo;
                                    return this.rpoFieldSpecified;
                                }
                            case 3443497:
                                {
                                    if (this.plan == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = this.plan;
                                    return this.planFieldSpecified;
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised. A value
        /// of the wrong type makes the cast throw InvalidCastException. A null value casts cleanly
        /// and leaves the field null but marked specified. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4701740)
                        {
                            this.backupDestinationIds = (System.Collections.Generic.List<int>)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9630852)
                        {
                            this.permissions = (System.Collections.Generic.List<IdName>)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 13726983)
                        {
                            this.backupDestinations = (System.Collections.Generic.List<GetObjectStorePlanBackupDestination>)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        // As in getFieldValue, the ids 113137 and 3443497 share the digit 7, so
                        // the full id picks which property receives the value.
                        switch (fieldId)
                        {
                            case 113137:
                                {
                                    this.rpo = (ObjectStorePlanRPO)fieldValue;
                                    break;
                                }
                            case 3443497:
                                {
                                    this.plan = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Creates a new element for list fields whose items are message objects: an IdName for
        /// permissions and a GetObjectStorePlanBackupDestination for backupDestinations.
        /// backupDestinationIds holds ints and has no case here, so it returns null, as rpo, plan
        /// and any unknown id do.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9630852)
                        {
                            return new IdName();
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 13726983)
                        {
                            return new GetObjectStorePlanBackupDestination();
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly, so case matters. Any other name, including the same name with
        /// different case, returns 0, which none of this class's fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    {
                        return 113137;
                    }
                case "backupDestinations":
                    {
                        return 13726983;
                    }
                case "permissions":
                    {
                        return 9630852;
                    }
                case "backupDestinationIds":
                    {
                        return 4701740;
                    }
                case "plan":
                    {
                        return 3443497;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true for the three list
        /// fields and false for rpo and plan; the fifth is false for all five. An id that fails its
        /// exact check breaks out of the switch and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4701740)
                        {
                            return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.PT_Int32, 4701740u, true, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9630852)
                        {
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.PT_Serializable, 9630852u, true, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 13726983)
                        {
                            return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.PT_Serializable, 13726983u, true, false);
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 113137:
                                {
                                    return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.PT_Serializable, 113137u, false, false);
                                }
                            case 3443497:
                                {
                                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_Serializable, 3443497u, false, false);
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns all five descriptors in declaration order, each equal to what getFieldDef gives
        /// for the same id, in a new list on every call. A field added to the class has to be added
        /// here and to every id switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {   
                    new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.PT_Serializable, 113137u, false, false),
                    new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.PT_Serializable, 13726983u, true, false),
                    new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.PT_Serializable, 9630852u, true, false),
                    new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.PT_Int32, 4701740u, true, false),
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_Serializable, 3443497u, false, false),
                };
        }
        /// <summary>
        /// Rebuilds, for one field and one kind of attribute, the attribute that field declares.
        /// List fields answer XmlElementAttribute with their element name, ListAttribute and
        /// IMWSDataMember. rpo and plan answer only an unnamed XmlElementAttribute and
        /// IMWSDataMember, so asking them for List returns null, as an unknown id or kind does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4701740)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("int");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9630852)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 13726983)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetObjectStorePlanBackupDestination");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 113137:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                // No element name is passed here, unlike for the
                                                // list fields, which matches the unnamed
                                                // XmlElementAttribute on the rpo property.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 3443497:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances of the class-level attributes by kind. Any kind other than these
        /// three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlan") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            return null;
        }
    }
}
