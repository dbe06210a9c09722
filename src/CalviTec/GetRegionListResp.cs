/*
 * Holds a response carrying a list of RegionInfo messages under the name regionList, exposed
 * through the CSMessageBase overrides. The setter stores the list and raises a presence flag.
 * getFieldValue reports the field as set only when the list is non-null and the flag is true. The
 * name maps to id 5747122, and the id-based methods test id % 10 before the exact id. Each element
 * is itself a CSMessageBase, so getElementInstance hands out a RegionInfo whose own members are
 * reached through its own field methods.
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
        /// Root element Ida_GetRegionListResp with an empty namespace and IsNullable false.
        /// </summary>
        [XmlRoot("Ida_GetRegionListResp", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [DataContract()]
    public  class GetRegionListResp: CSMessageBase
    {
        /// <summary>
        /// Remains null until assigned; null makes getFieldValue return false whatever the flag
        /// says.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.RegionInfo> regionListField;

        /// <summary>
        /// True after any assignment including null, and never cleared in this class.
        /// </summary>
        public bool regionListFieldSpecified;

        /// <summary>
        /// On a List, XmlElement has XmlSerializer write one unqualified regionList element per
        /// item, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("CalviTec.RegionInfo")]
        public System.Collections.Generic.List<CalviTec.RegionInfo> regionList
        {
            get
            {
                return this.regionListField;
            }
            set
            {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assigned values, so only the regionList setter changes the flag.
        /// </summary>
        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("GetRegionListResp", "CalviTec", 375809400);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5747122 % 10 is 2, so case 2 holds the only exact match. Another id ending in 2,
            // such as 22, enters it, misses and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5747122:
                            if (regionList == null)
                            {
                                // The caller gets an empty list instead of null alongside the
                                // false result.
                                fieldValue = new System.Collections.Generic.List<CalviTec.RegionInfo>();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            // Returns the stored list itself, so caller changes reach this
                            // message.
                            fieldValue = this.regionList;
                            /* Return true if the member is set, false otherwise */
                            return (this.regionListFieldSpecified);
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
                case 2:
                    switch (fieldId)
                    {
                        case 5747122:
                            // A value of another type throws InvalidCastException; null is stored
                            // and still raises the flag.
                            this.regionList = (System.Collections.Generic.List<CalviTec.RegionInfo>)fieldValue;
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
                case 2:
                    switch (fieldId)
                    {
                        case 5747122:
                            // A new, empty RegionInfo per call; its instance and region members
                            // start unset.
                            return new CalviTec.RegionInfo();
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
                case "regionList":
                    return 5747122;
                default:
                    // Case-sensitive. Any other name gives 0, which each id-based method sends to
                    // its default branch since 0 % 10 is 0.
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
                        case 5747122:
                            // Must stay identical to the getAllFields entry.
                            return new Fdef("regionList", XmlManagedMsg.PrimitiveType.LIST, 5747122, true, false);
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
            // Built fresh per call, so callers may edit it without affecting later calls.
            List<Fdef> __list = new List<Fdef>
            {
             new Fdef("regionList", XmlManagedMsg.PrimitiveType.LIST, 5747122, true, false)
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
                        case 5747122:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // Only XMLELEMENT, LIST and IMWSDATAMEMBER are answered; other
                                    // values give null.
                                    return new System.Xml.Serialization.XmlElementAttribute("regionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("IdaMsg.RegionInfo");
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
        /// New attribute objects matching the class declaration for three enum values, null
        /// otherwise.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetRegionListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    } /* End of class GetRegionListResp */

} /* End of namespace CalviTec */
