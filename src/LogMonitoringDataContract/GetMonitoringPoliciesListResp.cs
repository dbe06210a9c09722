/*
 * Carries a list of MonitoringPolicy objects, written as repeated unqualified monitoringPolicies
 * elements, and an int canSeeAllPolicy, written as an XML attribute. Each has a public Specified
 * flag that its setter raises. The CSMessageBase overrides reach the two fields by number:
 * getNameToFieldId turns a name into an id, and the other overrides split on fieldId % 10 before
 * matching that id. getElementInstance hands out a new MonitoringPolicy for the list field on
 * every call.
 */
using System;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// The two fields fall into separate buckets, so each bucket holds one id. canSeeAllPolicy is
    /// in bucket 2, since 5225232 % 10 = 2, and monitoringPolicies is in bucket 4, since 3355064 %
    /// 10 = 4.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMonitoringPoliciesListResp : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue reports a null list as an empty list that is not specified.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;
        /// <summary>
        /// Public, so outside code can change it directly. Within the class only the
        /// monitoringPolicies setter touches it, and only to set it true.
        /// </summary>
        public bool monitoringPoliciesFieldSpecified;

        /// <summary>
        /// An int with no range check. Zero is both its default and a value that can be sent, so
        /// only canSeeAllPolicyFieldSpecified tells them apart.
        /// </summary>
        private int canSeeAllPolicyField;
        public bool canSeeAllPolicyFieldSpecified;




        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies
        {
            // Null is accepted here and still raises monitoringPoliciesFieldSpecified.
            set
            {
                monitoringPoliciesField = value;
                monitoringPoliciesFieldSpecified = true;
            }
            get
            {
                return this.monitoringPoliciesField;
            }
        }
        /// <summary>
        /// Reports monitoringPoliciesFieldSpecified, whether or not the list is null or empty. The
        /// empty setter drops assignments.
        /// </summary>
        public bool ismonitoringPoliciesSet
        {
            set { }
            get { return monitoringPoliciesFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int canSeeAllPolicy
        {
            // Any value, 0 included, marks the field specified.
            set
            {
                canSeeAllPolicyField = value;
                canSeeAllPolicyFieldSpecified = true;
            }
            get
            {
                return this.canSeeAllPolicyField;
            }
        }
        /// <summary>
        /// Reports canSeeAllPolicyFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool iscanSeeAllPolicySet
        {
            set { }
            get { return canSeeAllPolicyFieldSpecified; }
        }


        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMonitoringPoliciesListResp", "LogMonitoringDataContract", 602004284);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. An id outside
        /// the two known ones, in any bucket, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (5225232):
                                {
                                    fieldValue = canSeeAllPolicy;
                                    return canSeeAllPolicyFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case (4):
                    {
                        switch (fieldId)
                        {
                            case (3355064):
                                {
                                    // A null list gives a new empty list that is never stored,
                                    // together with false. The caller therefore never gets null,
                                    // and additions to that list do not reach this object.
                                    if ((this.monitoringPolicies == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                                        return false;
                                    }
                                    // The stored list itself is returned, so the caller shares it
                                    // with this object.
                                    fieldValue = monitoringPolicies;
                                    return monitoringPoliciesFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful set raises the Specified flag.
        /// canSeeAllPolicy needs a boxed int: null or another boxed type throws on unboxing. The
        /// list branch accepts null or a List of MonitoringPolicy. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (5225232):
                                {
                                    canSeeAllPolicy = ((int)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (4):
                    {
                        switch (fieldId)
                        {
                            case (3355064):
                                {
                                    monitoringPolicies = ((System.Collections.Generic.List<MonitoringPolicy>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty MonitoringPolicy for id 3355064, the element type of
        /// monitoringPolicies, and null for every other id. Two calls never return the same object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    {
                        switch (fieldId)
                        {
                            case (3355064):
                                {
                                    return new MonitoringPolicy();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown or null name gives 0, which every other
        /// override treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("monitoringPolicies"):
                    {
                        return 3355064;
                    }
                case ("canSeeAllPolicy"):
                    {
                        return 5225232;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Describes monitoringPolicies as PrimitiveType.Instance with a true fourth argument, and
        /// canSeeAllPolicy as a plain Int. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (5225232):
                                {
                                    return new Fdef("canSeeAllPolicy", PrimitiveType.Int, 5225232, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case (4):
                    {
                        switch (fieldId)
                        {
                            case (3355064):
                                {
                                    return new Fdef("monitoringPolicies", PrimitiveType.Instance, 3355064, true, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list on each call, with canSeeAllPolicy before monitoringPolicies. The
        /// entries equal those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields
                    = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("canSeeAllPolicy", PrimitiveType.Int, 5225232, false, false));
            allFields.Add(new Fdef("monitoringPolicies", PrimitiveType.Instance, 3355064, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute instances for the given field. canSeeAllPolicy answers XmlAttribute
        /// and DataMember; monitoringPolicies answers XmlElement, List and DataMember. An attribute
        /// the field lacks gives null, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (5225232):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case (4):
                    {
                        switch (fieldId)
                        {
                            case (3355064):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlElementAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case (AttributeEnum.List):
                                            {
                                                return new ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes, mirroring the declaration,
        /// and null for any other attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.System_Serializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.System_XML_Serialization_XmlRootAttribute):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case (AttributeEnum.DataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
