/*
 * Holds a request with two optional entity members, a VMAllocationPolicyEntity named policyType
 * and a UserEntity named user, and exposes both to a generic message layer through the
 * CSMessageBase overrides. Each property setter stores the value and raises its own presence flag.
 * getFieldValue reports a member as set only when it is non-null and its flag is true.
 * getNameToFieldId turns "policyType" into 16498572 and "user" into 3599307, and the other methods
 * take those ids. The id-based methods route on id % 10 and then on the exact id, so the two
 * members never share a branch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;



namespace CalviTec
{
        /// <summary>
        /// The root element is Ida_GetInstanceListReq with an empty namespace; getClassAttribute
        /// returns an XmlRootAttribute with the same values.
        /// </summary>
        [XmlRoot("Ida_GetInstanceListReq", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [DataContract()]
    public  class GetInstanceListReq: CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands back a new empty entity and
        /// false.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyTypeField;

        /// <summary>
        /// Set true by every policyType assignment, null included; no code in this class clears it.
        /// </summary>
        public bool policyTypeFieldSpecified;

        /// <summary>
        /// Independent of policyType: either member can be present without the other.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// XmlElement without a name keeps the property name policyType as the unqualified element
        /// name.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped by the empty setter; the flag moves only through the policyType
        /// setter.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Both setFieldValue and direct assignment pass through here, so both mark user as
                // present.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("GetInstanceListReq", "CalviTec", 375427765);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 16498572 % 10 is 2 and 3599307 % 10 is 7, which selects case 2 or case 7. An id
            // landing in either case without an exact match ends at return false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            // The cast to object forces a reference comparison, so any == operator
                            // defined on the entity type is bypassed.
                            if ((object)policyType == null)
                            {
                                // The caller gets a usable empty entity rather than null, while
                                // false tells it the member is absent.
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            fieldValue = this.policyType;
                            /* Return true if the member is set, false otherwise */
                            return (this.policyTypeFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            if ((object)user == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            // The stored entity itself is returned, so changes made by the caller
                            // reach this message.
                            fieldValue = this.user;
                            /* Return true if the member is set, false otherwise */
                            return (this.userFieldSpecified);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return (false);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            // A value of another type makes the cast throw InvalidCastException;
                            // null is accepted and still marks the member as set.
                            this.policyType = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; neither member
        /// is a list needing element instances.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyType":
                    return 16498572;
                case "user":
                    return 3599307;
                default:
                    // Lookup is case-sensitive. 0 comes back for anything else, and 0 % 10 is 0,
                    // which falls to the default branch everywhere.
                    return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            // Each Fdef here repeats an entry of getAllFields, so the two places
                            // must change together.
                            return new Fdef("policyType", XmlManagedMsg.PrimitiveType.LIST, 16498572, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", XmlManagedMsg.PrimitiveType.LIST, 3599307, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Built anew on each call in the order policyType, user, so callers may modify the
            // result without affecting later calls.
            List<Fdef> __list = new List<Fdef>
            {
             new Fdef("policyType", XmlManagedMsg.PrimitiveType.LIST, 16498572, false, false), 
             new Fdef("user", XmlManagedMsg.PrimitiveType.LIST, 3599307, false, false)
            };
            return __list;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // Both members answer only XMLELEMENT and IMWSDATAMEMBER; a
                                    // request for LIST or any other attribute gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return (null);
        }


        /// <summary>
        /// Three enum values get new attribute objects that match the class declaration; others
        /// give null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetInstanceListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    } /* End of class GetInstanceListReq */

} /* End of namespace CalviTec */
