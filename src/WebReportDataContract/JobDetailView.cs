/*
 * Wraps a single JobSummaryEntities object in a CSMessageBase message. The object is exposed
 * through the aggregate property and through the id-keyed methods the XmlManagedMsg layer calls.
 * The setter raises aggregateFieldSpecified and getFieldValue reports that flag. Every id-keyed
 * method accepts only ids ending in 1, and 7404991 is the only one in use.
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
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JobDetailView : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new, empty JobSummaryEntities rather
        /// than null.
        /// </summary>
        private JobSummaryEntities aggregateField;

        public bool aggregateFieldSpecified;

        /// <summary>
        /// With no name given, XmlElementAttribute takes the property name, so the child element is
        /// named aggregate; getFieldAttribute also builds it without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobSummaryEntities aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                // Marks the field specified even when value is null.
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; the flag follows only the aggregate
        /// setter or direct writes to the public field.
        /// </summary>
        public bool isaggregateSet
        {
            get
            {
                return this.aggregateFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailView", "WebReportDataContract", 1937839635);
        }

        /// <summary>
        /// For example, 7404991 % 10 is 1, so that id reaches its case. An unknown name, which
        /// getNameToFieldId maps to 0, fails the digit test at once and returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                case 7404991:
                    {
                        // A null aggregate yields a new empty object and false, even if
                        // aggregateFieldSpecified is true.
                        if (this.aggregate == null)
                        {
                            fieldValue = new JobSummaryEntities();
                            return false;
                        }
                        fieldValue = aggregate;
                        return aggregateFieldSpecified;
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
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                case 7404991:
                    {
                        // The cast accepts null or a JobSummaryEntities; any other object type
                        // throws InvalidCastException.
                        this.aggregate = (JobSummaryEntities)fieldValue;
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
        /// Always returns null, because no field in this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns 7404991 only for the exact, case-sensitive name aggregate, and 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int intFieldId = 0;
            switch (fieldName)
            {
                case "aggregate":
                    {
                        intFieldId = 7404991;
                        break;
                    }
            }
            return intFieldId;
        }

        /// <summary>
        /// Only id 7404991 is described, and its fourth argument is false, unlike the list fields
        /// jobs and entities in the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                case 7404991:
                    {
                        return new XmlManagedMsg.Fdef("aggregate", PrimitiveType.dtUdt, 7404991u, false, false);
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
                new XmlManagedMsg.Fdef("aggregate", PrimitiveType.dtUdt, 7404991u, false, false)
            };
        }

        /// <summary>
        /// Builds new XmlElement and DataMember attribute objects for aggregate on each call, and
        /// returns null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                case 7404991:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the three class-level attributes declared on JobDetailView, with root name
        /// WebReport_JobDetailView.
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
                    return new XmlRootAttribute("WebReport_JobDetailView") { Namespace = "", IsNullable = false };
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
