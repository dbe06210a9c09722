/*
 * Wraps one SmartFolderRuleGroup as a message with a single element field, rule, and its Specified
 * flag. The CSMessageBase overrides expose that field under id 0x3596FC, using the same last-digit
 * dispatch and null handling as the sibling message classes.
 */
namespace AppDataContract
{
    using System.Xml;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;

    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleWraper", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderRuleWraper : CSMessageBase
    {
        /// <summary>
        /// ruleFieldSpecified is public and raised only by the rule setter.
        /// </summary>
        private SmartFolderRuleGroup ruleField;
        public bool ruleFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderRuleGroup rule
        {
            get
            {
                return this.ruleField;
            }
            // Raises the flag even when value is null.
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes solely from ruleFieldSpecified.
        /// </summary>
        public bool isruleSet
        {
            set
            {
            }
            get
            {
                return this.ruleFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the same class name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderRuleWraper", "AppDataContract", 0x1E3C876A);
        }

        /// <summary>
        /// 0x3596FC is 3512060, so only ids ending in 0 reach the inner switch. A null rule yields
        /// a new empty SmartFolderRuleGroup and false; otherwise the result is the flag. Unknown
        /// ids leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 0xA) == 0)
            {
                switch (fieldId)
                {
                    case 0x3596FC:
                        {
                            if (this.rule == null)
                            {
                                fieldValue = new SmartFolderRuleGroup();
                                return false;
                            }
                            fieldValue = ((SmartFolderRuleGroup)this.rule);
                            // Converting the flag to text and parsing it back returns the same
                            // bool.
                            return Boolean.Parse(((Boolean)this.ruleFieldSpecified).ToString());
                        }
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Both checks must pass. The cast accepts null, which marks rule as set, and throws
            // InvalidCastException for any other type. Other ids are ignored.
            if (((fieldId % 0xA) == 0) && (fieldId == 0x3596FC))
                this.rule = ((SmartFolderRuleGroup)fieldValue);
        }

        /// <summary>
        /// Returns null for every id, since rule is a single object, not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive comparison; any other name gives 0.
            return ((fieldName == "rule") ? 0x3596FC : 0);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 0xA) == 0)
            {
                switch (fieldId)
                {
                    case 0x3596FC:
                        {
                            return new Fdef("rule", PrimitiveType._object, 0x3596FC, false, false);
                        }
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("rule", PrimitiveType._object, 0x3596FC, false, false)
            };
        }

        /// <summary>
        /// Only the rule id answers, and only for XmlElement (with no element name) and
        /// IMWSDataMember. Everything else falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 0xA) == 0) && (fieldId == 0x3596FC))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        }

        /// <summary>
        /// This switch has no default branch, so any kind other than the three listed reaches the
        /// null return after it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleWraper")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
