/*
 * Holds a response that carries a list of DataCenterEntity objects and exposes that one list to a
 * generic message layer through the CSMessageBase overrides. A caller can turn the name
 * "dataCenterList" into id 8355293 with getNameToFieldId, then read, write or describe the field
 * by that id. Every id-based method switches first on id % 10 and then on the exact id. Any id
 * that fails either step ends in false, null or no change.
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
        /// The root element is Ida_GetDataCenterListResp in the empty namespace, and
        /// getClassAttribute builds an XmlRootAttribute with these same values on request.
        /// </summary>
        [XmlRoot("Ida_GetDataCenterListResp", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [DataContract()]
    public  class GetDataCenterListResp: CSMessageBase
    {
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue treats null as not set even
        /// when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DataCenterEntity> dataCenterListField;

        /// <summary>
        /// Becomes true on any assignment through the dataCenterList setter, null included, and
        /// nothing in this class resets it to false.
        /// </summary>
        public bool dataCenterListFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own unqualified
        /// dataCenterList element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataCenterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.DataCenterEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.DataCenterEntity> dataCenterList
        {
            get
            {
                return this.dataCenterListField;
            }
            set
            {
                this.dataCenterListField = value;
                this.dataCenterListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property is discarded; the flag changes only
        /// through the dataCenterList setter.
        /// </summary>
        public bool isdataCenterListSet
        {
            get
            {
                return this.dataCenterListFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("GetDataCenterListResp", "CalviTec", 369608995);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8355293 % 10 is 3, so only case 3 can reach the exact match. An id such as 13 also
            // enters case 3 but matches nothing and ends at return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8355293:
                            // The caller gets an empty list instead of null, while the false
                            // result reports absence.
                            if (dataCenterList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DataCenterEntity>();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            // This hands out the stored list itself, so edits by the caller change
                            // this message.
                            fieldValue = this.dataCenterList;
                            /* Return true if the member is set, false otherwise */
                            return (this.dataCenterListFieldSpecified);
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
                case 3:
                    switch (fieldId)
                    {
                        case 8355293:
                            // A value that is not a List<DataCenterEntity> makes the cast throw
                            // InvalidCastException; null passes, is stored, and still sets the
                            // flag.
                            this.dataCenterList = (System.Collections.Generic.List<CvEntitiesDataContract.DataCenterEntity>)fieldValue;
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
        /// Builds one empty DataCenterEntity so a caller can fill a list element; every other id
        /// gives null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8355293:
                            return new CvEntitiesDataContract.DataCenterEntity();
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
                case "dataCenterList":
                    return 8355293;
                default:
                    // Names match case-sensitively. An unknown name yields 0, and 0 % 10 is 0, so
                    // every id-based method takes its default branch for it.
                    return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8355293:
                            // Same values as the entry in getAllFields; a change to one must be
                            // copied to the other.
                            return new Fdef("dataCenterList", XmlManagedMsg.PrimitiveType.LIST, 8355293, true, false);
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
            // A fresh list per call, so a caller may alter it without affecting later calls.
            List<Fdef> __list = new List<Fdef>
            {
             new Fdef("dataCenterList", XmlManagedMsg.PrimitiveType.LIST, 8355293, true, false)
            };
            return __list;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8355293:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataCenterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("CvEntitiesMsg.DataCenterEntity");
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
        /// Returns new objects matching the class-level attributes for three enum values and null
        /// for the rest.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    } /* End of class GetDataCenterListResp */

} /* End of namespace CalviTec */
