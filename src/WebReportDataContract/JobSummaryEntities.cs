/*
 * Holds a list of JobSummaryEntity records in a CSMessageBase message; this is the type that
 * JobDetailView carries in its aggregate field. The entities setter raises entitiesFieldSpecified,
 * and getFieldValue returns the list together with that flag. getElementInstance supplies new
 * JobSummaryEntity objects for the list. Every id-keyed method accepts only ids ending in 9, and
 * 11814849 is the only one in use.
 */
#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using System.Runtime.Serialization;

    using System;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JobSummaryEntities: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; in that case getFieldValue substitutes a new empty list.
        /// </summary>
        private List<JobSummaryEntity> entitiesField;

        /// <summary>
        /// Set by the entities setter and not cleared anywhere in this class; it is public, so
        /// callers can change it directly.
        /// </summary>
        public bool entitiesFieldSpecified;

        /// <summary>
        /// Each item is written as its own unqualified entities element with no wrapping element.
        /// The ListAttribute carries the item type name as a string.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.JobSummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  List<JobSummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The flag is raised even when value is null.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so assigning false does not mark the list unset.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSummaryEntities", "WebReportDataContract", 1943704618);
        }

        /// <summary>
        /// Returns the list in fieldValue with the flag as the result. Id 11814849 ends in 9,
        /// passes the digit test and matches. Id 0, which getNameToFieldId gives for unknown names,
        /// fails the test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                case 11814849:
                    {
                        // Null is checked first, so a null list returns an empty list and false,
                        // whatever the flag says.
                        if (this.entities == null)
                        {
                            fieldValue = new List<JobSummaryEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                case 11814849:
                    {
                        // The cast accepts null or a List<JobSummaryEntity>; a list of any other
                        // element type throws InvalidCastException.
                        this.entities = (List<JobSummaryEntity>)fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// For the entities id, returns a new JobSummaryEntity as a fresh list item; other ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                case 11814849:
                    {
                        return new JobSummaryEntity();
                    }
                default:
                    {
                        return null;
                    }
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match of entities to 11814849; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int intFieldId = 0;
            switch (fieldName)
            {
                case "entities":
                    {
                        intFieldId = 11814849;
                        break;
                    }
            }
            return intFieldId;
        }

        /// <summary>
        /// The fourth argument is true here, as it is for the jobs list in EntityJobs and for no
        /// single-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                case 11814849:
                    {
                        return new XmlManagedMsg.Fdef("entities", PrimitiveType.dtUdt, 11814849u, true, false);
                    }
                default:
                    {
                        return null;
                    }
                }
            }
            else
            {
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entities", PrimitiveType.dtUdt, 11814849u, true, false)
            };
        }

        /// <summary>
        /// Builds new XmlElement, list and DataMember attribute objects on each call, and returns
        /// null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                case 11814849:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.JobSummaryEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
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
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Class-level attributes that match the declarations on JobSummaryEntities.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("WebReport_JobSummaryEntities") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            default:
                {
                    return null;
                }
            }
        }

    }
}

#pragma warning restore 1591
