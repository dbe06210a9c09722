/*
 * Pairs one InstanceEntity and one RegionEntity as a single message, used as the element type of
 * the regionList in GetRegionListResp. Both members are exposed through the CSMessageBase
 * overrides. Each setter stores its value and raises that member's presence flag, and
 * getFieldValue reports a member as set only when it is non-null and flagged. The names "instance"
 * and "region" map to ids 1479829 and 4728564, and the id-based methods branch on id % 10 before
 * matching the exact id. Neither member is a list, so getElementInstance has nothing to create.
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
        /// Root element Ida_RegionInfo in the empty namespace, not nullable; getClassAttribute
        /// builds an XmlRootAttribute with these values on request.
        /// </summary>
        [XmlRoot("Ida_RegionInfo", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [DataContract()]
    public  class RegionInfo: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; until then getFieldValue returns a new empty InstanceEntity with
        /// false.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Raised by each instance assignment, null included, and not reset in this class.
        /// </summary>
        public bool instanceFieldSpecified;

        /// <summary>
        /// Independent of instance, so a RegionInfo may carry a region with no instance or the
        /// reverse.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        /// <summary>
        /// Same rule as instanceFieldSpecified, applied to region.
        /// </summary>
        public bool regionFieldSpecified;

        /// <summary>
        /// With no name given, XmlElement uses the property name as the unqualified element name.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // setFieldValue goes through this setter too, so either route flags region as
                // present.
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            // A new Cdef each call pairing the class name and "CalviTec" with a fixed number.
            return new Cdef("RegionInfo", "CalviTec", 371737058);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4728564 % 10 is 4 and 1479829 % 10 is 9, so region sits under case 4 and instance
            // under case 9. Id 19 would enter case 9, miss and return false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // The cast to object makes this a reference check, unaffected by any
                            // == overload on RegionEntity.
                            if ((object)region == null)
                            {
                                // A fresh empty entity goes back in place of null, and false marks
                                // region absent.
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            // The stored entity is returned by reference, so caller edits change
                            // this message.
                            fieldValue = this.region;
                            /* Return true if the member is set, false otherwise */
                            return (this.regionFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            if ((object)instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                /* Set to zero value to indicate member is not set */
                                return (false);
                            }
                            fieldValue = this.instance;
                            /* Return true if the member is set, false otherwise */
                            return (this.instanceFieldSpecified);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids leave fieldValue as passed in.
            return (false);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // A non-RegionEntity value throws InvalidCastException at the cast;
                            // null is stored and still flags region.
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            // Same rule for instance: wrong types throw, null is stored and
                            // flagged.
                            this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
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
        /// With only a default branch this returns null for every id.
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
                case "instance":
                    return 1479829;
                case "region":
                    return 4728564;
                default:
                    // Names are matched case-sensitively. Others yield 0, which falls to every
                    // default branch since 0 % 10 is 0.
                    return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // Each Fdef repeats the matching getAllFields entry, so both must
                            // change together.
                            return new Fdef("region", XmlManagedMsg.PrimitiveType.LIST, 4728564, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            return new Fdef("instance", XmlManagedMsg.PrimitiveType.LIST, 1479829, false, false);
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
            // A new list on every call, ordered instance then region, unlike the region-first
            // order of the switch branches.
            List<Fdef> __list = new List<Fdef>
            {
             new Fdef("instance", XmlManagedMsg.PrimitiveType.LIST, 1479829, false, false), 
             new Fdef("region", XmlManagedMsg.PrimitiveType.LIST, 4728564, false, false)
            };
            return __list;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // Both members answer only XMLELEMENT and IMWSDATAMEMBER; LIST
                                    // and other values give null.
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
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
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
        /// Returns new attribute objects matching the class declaration for three enum values and
        /// null for any other.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RegionInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    } /* End of class RegionInfo */

} /* End of namespace CalviTec */
