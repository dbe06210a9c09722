/*
 * Holds a request with two optional entity members, policyType of type VMAllocationPolicyEntity
 * and user of type UserEntity, and exposes them through the CSMessageBase overrides. Its members,
 * field ids and methods follow GetInstanceListReq, with the same ids 16498572 and 3599307; the
 * class name, the Cdef number and the XML root name differ. A member counts as set in
 * getFieldValue only when it is non-null and its presence flag is true. The property setter raises
 * that flag. The id-based methods branch on id % 10 first and then on the exact id.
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
        /// Root element Ida_GetRegionListReq, empty namespace, not nullable; getClassAttribute
        /// builds an XmlRootAttribute with the same values.
        /// </summary>
        [XmlRoot("Ida_GetRegionListReq", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [DataContract()]
    public  class GetRegionListReq: CSMessageBase
    {
        /// <summary>
        /// Null until assigned, in which case getFieldValue supplies a fresh entity and returns
        /// false.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyTypeField;

        /// <summary>
        /// Raised by any policyType assignment, null included, and never lowered in this class.
        /// </summary>
        public bool policyTypeFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Tracks user separately from policyType, so each member's presence is known on its own.
        /// </summary>
        public bool userFieldSpecified;

        /// <summary>
        /// Unnamed XmlElement uses the property name policyType as the unqualified element name.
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
        /// Values assigned here are thrown away by the empty setter.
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
                // setFieldValue assigns through this setter as well, so both routes flag user as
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
            // A new Cdef on each call with the class name, "CalviTec" and a fixed number distinct
            // from the one in GetInstanceListReq.
            return new Cdef("GetRegionListReq", "CalviTec", 372562422);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 16498572 % 10 gives 2 and 3599307 % 10 gives 7. An id reaching case 2 or 7 without
            // an exact match, such as 12, returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            // Comparing as object makes this a reference test that ignores any ==
                            // overload on the entity type.
                            if ((object)policyType == null)
                            {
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
                                // An empty entity replaces null for the caller, with false as the
                                // absence signal.
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            // The stored reference is handed out, so the caller shares the entity
                            // with this message.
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
            // For unknown ids fieldValue keeps whatever the caller passed in.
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
                            // Throws InvalidCastException if fieldValue is not a UserEntity; a
                            // null is stored and still flags the member.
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
        /// Only a default branch exists, so null comes back for every id; neither member is a list.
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
                    // Case-sensitive names only. Others give 0, and 0 % 10 is 0, which reaches
                    // each method's default branch.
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
                            // Values must match the getAllFields entry for the same field.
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
            // A new list on every call, ordered policyType then user.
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
                                    // Only XMLELEMENT and IMWSDATAMEMBER are answered for either
                                    // member; LIST and all other values give null.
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
        /// Returns new attribute objects mirroring the class declaration for three enum values,
        /// else null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetRegionListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    } /* End of class GetRegionListReq */

} /* End of namespace CalviTec */
