/*
 * Carries one alert criterion: the optional name, id and value attributes, plus a nested
 * notificationCriteria element and a repeated paramsList element. Every property setter raises its
 * Specified flag. The CSMessageBase overrides use the integer ids from getNameToFieldId to read,
 * write, describe and decorate each member, branching first on id % 10. Both element members share
 * the 8 branch. For those two, getFieldValue substitutes a new empty object when the member is
 * null, and only paramsList gets an item instance from getElementInstance.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertCriteriaIdNameValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertCriteriaIdNameValue : AppDataContract.CSMessageBase
    {

        private NotificationCriteriaOptions notificationCriteriaField;

        /// <summary>
        /// Public field. Assigning it directly is the only way to clear the flag, because the
        /// setter only sets it to true and isnotificationCriteriaSet ignores writes.
        /// </summary>
        public bool notificationCriteriaFieldSpecified;
        private string nameField;

        public bool nameFieldSpecified;
        private int idField;

        public bool idFieldSpecified;
        private string valueField;

        public bool valueFieldSpecified;
        private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;

        public bool paramsListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NotificationCriteriaOptions notificationCriteria
        {
            get
            {
                return this.notificationCriteriaField;
            }
            set
            {
                this.notificationCriteriaField = value;
                // Assigning null still counts as set, but getFieldValue takes its null branch
                // first and returns false anyway.
                this.notificationCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this works as a read-only view of the flag.
        /// </summary>
        public bool isnotificationCriteriaSet
        {
            get
            {
                return this.notificationCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // An explicit 0 is flagged as set, which separates it from the default 0.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.List("PrireVio.AlertDefinitionsCriteriaParams")]
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList
        {
            get
            {
                return this.paramsListField;
            }
            set
            {
                this.paramsListField = value;
                // Flags the list as set even when it is null or empty. For null, getFieldValue
                // still reports false because it checks the list before the flag.
                this.paramsListFieldSpecified = true;
            }
        }

        public bool isparamsListSet
        {
            get
            {
                return this.paramsListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCriteriaIdNameValue", "PrireVio", 2023308048);
        }

        /// <summary>
        /// Returns the member's value through fieldValue along with whether it was assigned. Ids
        /// split by last digit: 5 for id and value, 7 for name, 8 for the two element members. For
        /// example, 715588 % 10 is 8; the test against 7909738 fails, the next one matches, and
        /// paramsList is returned. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7909738)
                    {
                        if (notificationCriteria == null)
                        {
                            // A null element is replaced with a new empty object so the caller
                            // always receives an instance. The false return marks it as absent
                            // rather than as real data.
                            fieldValue = new NotificationCriteriaOptions();
                            return false;
                        }
                        fieldValue = notificationCriteria;
                        return notificationCriteriaFieldSpecified;
                    }
                    if (fieldId == 715588)
                    {
                        if (paramsList == null)
                        {
                            // The caller gets a fresh empty list that is not stored back, so
                            // adding to it leaves paramsList null.
                            fieldValue = new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes show up in
                        // the message.
                        fieldValue = paramsList;
                        return paramsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each handled id also raises its Specified flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing throws if fieldValue is null or is not an int.
                        id = (int)fieldValue;
                        return;
                    }
                    if (fieldId != 11309425)
                        return;
                    // Here value is an identifier, not the accessor keyword, so this sets the
                    // value property.
                    value = (string)fieldValue;
                    return;
                case 7:
                    if (fieldId != 3373707)
                        return;
                    name = (string)fieldValue;
                    return;
                case 8:
                    if (fieldId == 7909738)
                    {
                        // A null cast succeeds and stores null, while any other type throws
                        // InvalidCastException.
                        notificationCriteria = (NotificationCriteriaOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 715588)
                    {
                        // Keeps the caller's list instance rather than a copy, so later changes to
                        // that list show through paramsList.
                        paramsList = (System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new AlertDefinitionsCriteriaParams only for paramsList. notificationCriteria
        /// shares the 8 branch but gets null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 8)
                return null;
            if (fieldId == 715588)
                return new AlertDefinitionsCriteriaParams();
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names give 0, which matches no case in any
        /// dispatcher here, so reads return false and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "notificationCriteria" => 7909738,
                "name" => 3373707,
                "id" => 3355,
                "value" => 11309425,
                "paramsList" => 715588,
                _ => 0,
            };
        }

        /// <summary>
        /// notificationCriteria and paramsList are both typed xsList, but only paramsList passes
        /// true as the fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xsInt, 3355u, false, false);
                    if (fieldId == 11309425)
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.xsString, 11309425u, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xsString, 3373707u, false, false);
                    return null;
                case 8:
                    if (fieldId == 7909738)
                        return new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.xsList, 7909738u, false, false);
                    if (fieldId == 715588)
                        return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.xsList, 715588u, true, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered name, id, value, notificationCriteria,
        /// paramsList. This differs from the declaration order, so code walking fields in this
        /// order meets the attributes before the elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
     new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xsString, 3373707u, false, false),
     new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xsInt, 3355u, false, false),
     new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.xsString, 11309425u, false, false),
     new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.xsList, 7909738u, false, false),
     new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.xsList, 715588u, true, false)};
        }

        /// <summary>
        /// Recreates the declared attributes for each member as new objects. name, id and value get
        /// XmlAttribute. The two element members get XmlElement with unqualified form, with an
        /// explicit element name only for paramsList, and only paramsList also gets a List
        /// attribute. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    if (fieldId == 11309425)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    return null;

                case 8:
                    if (fieldId == 7909738)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlElement => new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            },
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    if (fieldId == 715588)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlElement => new System.Xml.Serialization.XmlElementAttribute("paramsList")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            },
                            XmlManagedMsg.AttributeEnum.List => new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlertDefinitionsCriteriaParams"),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects matching the class declaration, with DataContract reported as
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.Serializable => new System.SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.XmlRoot => new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertCriteriaIdNameValue")
                {
                    Namespace = "",
                    IsNullable = false
                },
                XmlManagedMsg.AttributeEnum.IMWSDataContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }

    }
}
