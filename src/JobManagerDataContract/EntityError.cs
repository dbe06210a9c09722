/*
 * Pairs one Error with the GenericEntity it concerns. ControlStatelessJobResponse creates this
 * type for each element of its errorList. Each of the two properties raises a public Specified
 * flag in its setter. The integer-keyed overrides of CSMessageBase read and write both fields
 * after branching on fieldId % 10 and then on the exact id. Neither field is a list, so
 * getElementInstance has nothing to build and always returns null.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EntityError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityError : CSMessageBase
    {

        /// <summary>
        /// Backing store for error. It stays null until assigned.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// Set to true by any assignment through error, including null, and nothing here clears it.
        /// Without a DataMember attribute it is left out by DataContractSerializer.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Backing store for entity. It stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised even when the assigned value is null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the error property.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same rule as errorFieldSpecified, for entity.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning a null entity still marks it as set here. getFieldValue reports it as
                // unset anyway because of its null check.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading reflects entityFieldSpecified. Writing has no effect.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, its namespace and a fixed third number to CSMessageBase.
            return new XmlManagedMsg.Cdef("EntityError", "JobManagerDataContract", 358587333);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1 (entity) and 12898824 % 10 is 4 (error). The error id is the same
            // one ControlStatelessJobResponse uses for its own error field.
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new GenericEntity and false, so fieldValue never
                        // comes back null. The new instance is not stored.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        // The stored GenericEntity is handed out by reference, so the caller
                        // shares it with this message.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // Same rule for error: a new Error placeholder with false, and the
                            // field stays null.
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids with another last digit, or an unmatched full id, change nothing. A value of the
            // wrong type throws InvalidCastException. A null value is stored and raises the flag.
            int piVar = fieldId % 10;

            switch (piVar)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    return;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((Error)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There is no list field, so no id has an element instance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name, including null, returns 0.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Follows the same two-step dispatch as getFieldValue, so a new field needs an id
            // under the case for its last digit in every id-based method.
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 10347491u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 12898824u, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, in the order error then entity, the same order as
            // getNameToFieldId. Each entry must stay identical to what getFieldDef returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 12898824u, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 10347491u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML elements with unqualified form, so each returns only XMLELEMENT
            // or IMWSDATAMEMBER. Any other kind, such as XMLATTRIBUTE, gives null.
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes, so any change to those attributes
            // needs the same change here.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_EntityError") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
