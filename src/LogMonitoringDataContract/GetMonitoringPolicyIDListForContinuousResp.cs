/*
 * Carries one optional list of LMContinuousDetails, written as repeated unqualified
 * monitoringPolicyDetails elements, with a public Specified flag raised by its setter. The
 * CSMessageBase overrides reach that list under id 3197256, found by name through
 * getNameToFieldId. Since 3197256 % 10 is 6, each override has a single bucket-6 branch and treats
 * every other id as unknown. getElementInstance supplies a fresh LMContinuousDetails for that id.
 */
using System;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMonitoringPolicyIDListForContinuousResp : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue reports a null list as an empty, unspecified one.
        /// </summary>
        private System.Collections.Generic.List<LMContinuousDetails> monitoringPolicyDetailsField;
        public bool monitoringPolicyDetailsFieldSpecified;




        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.LMContinuousDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LMContinuousDetails> monitoringPolicyDetails
        {
            // Null is accepted and still raises monitoringPolicyDetailsFieldSpecified.
            set
            {
                monitoringPolicyDetailsField = value;
                monitoringPolicyDetailsFieldSpecified = true;
            }
            get
            {
                return this.monitoringPolicyDetailsField;
            }
        }
        /// <summary>
        /// Reports the Specified flag even when the list is null or empty. The empty setter drops
        /// assignments.
        /// </summary>
        public bool ismonitoringPolicyDetailsSet
        {
            set { }
            get { return monitoringPolicyDetailsFieldSpecified; }
        }


        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMonitoringPolicyIDListForContinuousResp", "LogMonitoringDataContract", 593829983);
        }

        /// <summary>
        /// Returns the list through fieldValue along with its Specified flag. Any id other than
        /// 3197256 returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3197256):
                                {
                                    // A null list yields a new, unstored empty list and false, so
                                    // the caller never sees null. Items added to that list are
                                    // lost.
                                    if ((this.monitoringPolicyDetails == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<LMContinuousDetails>();
                                        return false;
                                    }
                                    // The stored list itself is returned, so the caller shares it
                                    // with this object.
                                    fieldValue = monitoringPolicyDetails;
                                    return monitoringPolicyDetailsFieldSpecified;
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
        /// A reference cast: null or a List of LMContinuousDetails is stored and marks the field
        /// specified, while a list of another type throws InvalidCastException. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3197256):
                                {
                                    monitoringPolicyDetails = ((System.Collections.Generic.List<LMContinuousDetails>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty LMContinuousDetails for the list id and null for every other id, so
        /// each call gives a distinct object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3197256):
                                {
                                    return new LMContinuousDetails();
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
        /// Case-sensitive match. Any other name, null included, gives 0, which no override
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("monitoringPolicyDetails"):
                    {
                        return 3197256;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Describes the list as PrimitiveType.Instance with a true fourth argument, the same shape
        /// used for object lists elsewhere. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3197256):
                                {
                                    return new Fdef("monitoringPolicyDetails", PrimitiveType.Instance, 3197256, true, false);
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
        /// Returns a new one-entry list per call, equal to what getFieldDef gives for 3197256.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields
                    = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("monitoringPolicyDetails", PrimitiveType.Instance, 3197256, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new XmlElement, List and DataMember attributes for the list field. Any other
        /// attribute name, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3197256):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlElementAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyDetails")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case (AttributeEnum.List):
                                            {
                                                return new ListAttribute("LogMonitoringMsg.LMContinuousDetails");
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
        /// Returns new instances of the declared class attributes, mirroring the declaration, and
        /// null for any other attribute name.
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
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousResp")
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
