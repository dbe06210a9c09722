/*
 * Wraps a single optional JobOption in a message that can be serialized either as XML or as a data
 * contract, and also gives access to that field by numeric id without reflection. A caller turns
 * the name "options" into its id with getNameToFieldId, then reads or writes the value through
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and the attribute methods describe
 * that same single field and the class for a generic serializer. Assigning through the property
 * sets optionsFieldSpecified, and that flag is what a read by id reports as success.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobOptions : AppDataContract.CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobOption options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // The flag is set on any assignment, including null, so a null option still counts
                // as specified.
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            // Values written here are discarded; the flag changes only through the options setter
            // or the public field.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOptions", "ValroRen", 215556161);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap pre-filter on the last digit: 8816286 % 10 is 6, so it reaches the switch,
            // while an id such as 0 or 8816285 returns false at once.
            if (fieldId % 10 == 6)
            {
                switch (fieldId)
                {
                    case 8816286:
                        // On null the caller still receives a fresh empty JobOption, so the ref
                        // value is never null here, but false marks that nothing was actually
                        // held.
                        if (options == null)
                        {
                            fieldValue = new JobOption();
                            return false;
                        }

                        fieldValue = options;
                        // Success follows the specified flag rather than the presence of a value,
                        // so an option whose flag was cleared directly reads back with false.
                        return optionsFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 6) return;
            switch (fieldId)
            {
                case 8816286:
                    // Goes through the property so the specified flag is set; a value that is not
                    // a JobOption makes the cast throw InvalidCastException.
                    options = (JobOption) fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field of this message is an element collection, so every id falls through to
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "options":
                    return 8816286;
                default:
                    // Unknown names map to 0, and 0 % 10 is 0, so each id-based method then treats
                    // it as not found.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 6)
            {
                switch (fieldId)
                {
                    case 8816286:
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PT_CLASS, 8816286,
                            false, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PT_CLASS, 8816286, false,
                    false)
            };
        }

        /// <summary>
        /// The attributes returned here mirror those declared on the options property, so a
        /// serializer driven by ids sees the same form as one using reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result = null;
            if (fieldId % 10 == 6)
            {
                switch (fieldId)
                {
                    case 8816286:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attr_xml:
                                result = new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                break;
                            case XmlManagedMsg.AttributeEnum.attr_dataMember:
                                result = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                result = null;
                                break;
                        }
                        break;
                }
            }
            return result;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attr_serializable:
                    result = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.attr_xmlRoot:
                    // Mirrors the class-level XmlRoot declaration: root name TMMsg_JobOptions,
                    // empty namespace, not nullable.
                    result = new XmlRootAttribute("TMMsg_JobOptions")
                        {Namespace = "", IsNullable = false};
                    break;
                case XmlManagedMsg.AttributeEnum.attr_dataContract:
                    result = new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }


        private JobOption optionsField;


        /// <summary>
        /// Public, so it can be set or cleared independently of optionsField.
        /// </summary>
        public bool optionsFieldSpecified;
    }
}
