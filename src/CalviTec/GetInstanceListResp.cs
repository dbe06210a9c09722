/*
 * Holds a response carrying a list of InstanceEntity objects under the name amazonInstanceList and
 * exposes it through the CSMessageBase overrides. The setter stores the list and raises a presence
 * flag. getFieldValue reports the field as set only if the list is non-null and the flag is true.
 * The name maps to id 11983607, and each id-based method checks id % 10 before the exact id; any
 * other id gives false or null, or does nothing. getElementInstance supplies a new InstanceEntity
 * for that id so a caller can build list elements one at a time.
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
        /// Root element Ida_GetInstanceListResp in the empty namespace, not nullable;
        /// getClassAttribute builds an XmlRootAttribute with these values on request.
        /// </summary>
        [XmlRoot("Ida_GetInstanceListResp", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [DataContract()]
    public  class GetInstanceListResp: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; a null here makes getFieldValue return false even if the flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> amazonInstanceListField;

        /// <summary>
        /// Goes true on each assignment, including null, and is never reset within this class.
        /// </summary>
        public bool amazonInstanceListFieldSpecified;

        /// <summary>
        /// On a List, XmlElement makes XmlSerializer emit each item as an unqualified
        /// amazonInstanceList element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("amazonInstanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.InstanceEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> amazonInstanceList
        {
            get
            {
                return this.amazonInstanceListField;
            }
            set
            {
                this.amazonInstanceListField = value;
                this.amazonInstanceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values, leaving the flag under control of the list
        /// setter alone.
        /// </summary>
        public bool isamazonInstanceListSet
        {
            get
            {
                return this.amazonInstanceListFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("GetInstanceListResp", "CalviTec", 380748953);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11983607 % 10 is 7, so case 7 is the only branch with an exact match; id 17 would
            // enter case 7, miss, and return false.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11983607:
                            if (amazonInstanceList == null)
                            {
                                // An empty list goes back instead of null, and false marks the
                                // field as absent.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            // The caller receives the stored list itself, so adding to it changes
                            // this message.
                            fieldValue = this.amazonInstanceList;
                            /* Return true if the member is set, false otherwise */
                            return (this.amazonInstanceListFieldSpecified);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return (false);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11983607:
                            // A wrong type throws InvalidCastException at the cast; null is stored
                            // and still raises the flag.
                            this.amazonInstanceList = (System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11983607:
                            // Each call yields a new, empty entity; ids other than 11983607 give
                            // null.
                            return new CvEntitiesDataContract.InstanceEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amazonInstanceList":
                    return 11983607;
                default:
                    // Exact, case-sensitive match. Anything else gives 0, which every id-based
                    // method treats as unknown since 0 % 10 is 0.
                    return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11983607:
                            // Duplicates the getAllFields entry; keep both in step.
                            return new Fdef("amazonInstanceList", XmlManagedMsg.PrimitiveType.LIST, 11983607, true, false);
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
            // New list per call, so callers can change it without side effects on later calls.
            List<Fdef> __list = new List<Fdef>
            {
             new Fdef("amazonInstanceList", XmlManagedMsg.PrimitiveType.LIST, 11983607, true, false)
            };
            return __list;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11983607:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // Answers XMLELEMENT, LIST and IMWSDATAMEMBER for this field;
                                    // every other attribute enum value gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute("amazonInstanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("CvEntitiesMsg.InstanceEntity");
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


        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetInstanceListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    } /* End of class GetInstanceListResp */

} /* End of namespace CalviTec */
