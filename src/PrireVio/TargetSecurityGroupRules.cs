namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Container holding two lists of firewall rules, one for infrastructure and one for recovered
    /// entities. It follows the same Specified-flag and field-id scheme as SecurityGroupRule.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_TargetSecurityGroupRules", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TargetSecurityGroupRules : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. No empty list is created by default.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroupRule> infrastructureField;

        public bool infrastructureFieldSpecified;

        private System.Collections.Generic.List<SecurityGroupRule> recoveredEntityField;

        public bool recoveredEntityFieldSpecified;

        [XmlElement("infrastructure", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SecurityGroupRule")]
        [DataMember]
        public System.Collections.Generic.List<SecurityGroupRule> infrastructure
        {
            get
            {
                return this.infrastructureField;
            }

            // Stores the caller's list without copying it. Assigning null still marks the field as
            // specified.
            set
            {
                this.infrastructureField = value;
                this.infrastructureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field infrastructure has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isinfrastructureSet
        {
            get
            {
                return this.infrastructureFieldSpecified;
            }

            // Assignments here are accepted but have no effect. The flag changes only through the
            // infrastructure setter or the public field.
            set
            {
            }
        }

        [XmlElement("recoveredEntity", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SecurityGroupRule")]
        [DataMember]
        public System.Collections.Generic.List<SecurityGroupRule> recoveredEntity
        {
            get
            {
                return this.recoveredEntityField;
            }

            set
            {
                this.recoveredEntityField = value;
                this.recoveredEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field recoveredEntity has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isrecoveredEntitySet
        {
            get
            {
                return this.recoveredEntityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Get the ClassDef instance that supports reflection on the fields of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the numeric class id, distinct from SecurityGroupRule's
            // 2020653723.
            return new XmlManagedMsg.Cdef("TargetSecurityGroupRules", "PrireVio", 2014989481);
        }

        /// <summary>
        /// Get the field value of this instance for the field identified by the specified fieldId.
        /// Return false if the specified fieldValue is not set.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        /// <param name="fieldValue" lit="false">
        /// An object in which the field resides.
        /// </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit. 9319110 % 10 = 0 selects recoveredEntity, and 5572003 %
            // 10 = 3 selects infrastructure. Any other id returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9319110))
                    {
                        {
                            // A null list is reported as a fresh empty list with false, even when
                            // null was explicitly assigned.
                            if ((this.recoveredEntity == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
                                return false;
                            }
                            else
                            {
                                // Returns the live list, so edits made by the caller change this
                                // message.
                                fieldValue = this.recoveredEntity;
                                return this.recoveredEntityFieldSpecified;
                            }
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 5572003))
                    {
                        {
                            if ((this.infrastructure == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.infrastructure;
                                return this.infrastructureFieldSpecified;
                            }
                        }
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Set the specified value into this object field.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unknown ids are ignored. Any value other than null or a List of SecurityGroupRule
            // makes the cast throw.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9319110))
                    {
                        this.recoveredEntity = ((System.Collections.Generic.List<SecurityGroupRule>)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 5572003))
                    {
                        this.infrastructure = ((System.Collections.Generic.List<SecurityGroupRule>)(fieldValue));
                        return;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Return an instance of the element type of the collection identified by fieldId,
        /// or null if no instance is created for it.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        public override System.Object getElementInstance(int fieldId)
        {
            // Both list fields yield a new, empty SecurityGroupRule for each element. This
            // presumably lets a reader fill one rule at a time. Any other id returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9319110))
                    {
                        return new SecurityGroupRule();
                    }

                    break;
                case 3:
                    if ((fieldId == 5572003))
                    {
                        return new SecurityGroupRule();
                    }

                    break;
                default:
                    break;
            }

            return default;
        }

        /// <summary>
        /// Return a positive integer that denotes the field identifier for the specified field
        /// name. Return zero if the class does not contain a field with the specified name.
        /// </summary>
        /// <param name="fieldName" lit="false">
        /// Name of the field
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Unknown names give 0.
            switch (fieldName)
            {
                case "infrastructure":
                    return 5572003;
                case "recoveredEntity":
                    return 9319110;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get the <c>Fdef</c> instance that corresponds to the identified field of this class.
        /// Return null if the field is not found by the above identifier.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9319110))
                    {
                        // MESSAGE type with the list flag true, because each element is a nested
                        // SecurityGroupRule.
                        return new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 9319110, true, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 5572003))
                    {
                        return new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.MESSAGE, 5572003, true, false);
                    }

                    break;
                default:
                    break;
            }

            return default;
        }

        /// <summary>
        /// Return the reflective structure information for all the fields of this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The ids and flags must match those in getFieldDef.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.MESSAGE, 5572003, true, false),
                new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 9319110, true, false)
            };
        }

        /// <summary>
        /// Get the attribute reference for the specified field identified by fieldId and attributeName. Return null
        /// if no such attribute instance exists.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlElement, List and DataMember are reported for the two list fields.
            // Everything else returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9319110))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("recoveredEntity") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroupRule");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 5572003))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("infrastructure") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroupRule");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    break;
            }

            // Reached for unknown ids, giving null.
            return default;
        }

        /// <summary>
        /// Get class level attribute reference for the specified attribute name.
        /// Return null if no such attribute exists.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // DataContract is handled outside the switch cases. Names other than the three shown
            // give null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must match the XmlRoot declared on the class.
                    return new XmlRootAttribute("CVModels_TargetSecurityGroupRules") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == AttributeEnum.DataContract))
                    {
                        return new IMWSDataContract();
                    }
                    else
                    {
                        return null;
                    }
            }
        }
    }
}
