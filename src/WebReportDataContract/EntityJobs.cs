/*
 * Carries a list of JobDetailItem records and two unsigned counts, totalJobs and pageSize, as a
 * CSMessageBase message that the XmlManagedMsg layer reads and writes through numeric field ids.
 * Each property setter stores its value and raises a matching public Specified flag. The id-keyed
 * methods read and write through those same properties, so both routes keep value and flag in
 * step. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id and test its last decimal digit before matching it exactly.
 * getElementInstance supplies fresh items when the list is filled one element at a time.
 */
#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using System.Runtime.Serialization;

    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, empty namespace and non-nullable root are the same values that
    /// getClassAttribute builds at run time, so a change to one of these attributes needs the same
    /// change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityJobs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EntityJobs : CSMessageBase
    {
        /// <summary>
        /// Stays null until something assigns jobs; in that case getFieldValue hands out an empty
        /// list instead of null.
        /// </summary>
        private List<JobDetailItem> jobsField;

        /// <summary>
        /// Raised by the jobs setter and never lowered anywhere in this class. Because it is
        /// public, callers can set or clear it directly without touching the list, and
        /// getFieldValue returns whatever it holds.
        /// </summary>
        public bool jobsFieldSpecified;

        /// <summary>
        /// Defaults to 0, so reading totalJobs cannot tell an unset count from an assigned zero;
        /// only totalJobsFieldSpecified can.
        /// </summary>
        private uint totalJobsField;

        public bool totalJobsFieldSpecified;

        private uint pageSizeField;

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// The list is written as repeated unqualified jobs elements, one per item, with no wrapper
        /// element. The ListAttribute gives the XmlManagedMsg layer the item type name as a string.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.JobDetailItem")]
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  List<JobDetailItem> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                // Assignment marks the field specified even when value is null, so a cleared list
                // still counts as set here.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards anything assigned, and the flag changes
        /// only through the jobs setter or the public field.
        /// </summary>
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint totalJobs
        {
            get
            {
                return this.totalJobsField;
            }
            set
            {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }

        public bool istotalJobsSet
        {
            get
            {
                return this.totalJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityJobs", "WebReportDataContract", 1936221945);
        }

        /// <summary>
        /// Writes the boxed value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. For example, getNameToFieldId("totalJobs") gives
        /// 9628090, which ends in 0, passes the digit test and reaches the totalJobs case. On a
        /// fresh object, fieldValue receives a boxed 0u and the result is false. For an unknown id,
        /// fieldValue is left untouched and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // All three ids of this class end in 0, so any id with another remainder is rejected
            // before the exact match. A negative id gives a negative remainder in C# and is
            // rejected here as well.
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                case 3267670:
                    {
                        // The null check runs before the flag is read, so a list explicitly set to
                        // null still reports false, with an empty list as the value.
                        if (this.jobs == null)
                        {
                            fieldValue = new List<JobDetailItem>();
                            return false;
                        }
                        fieldValue = jobs;
                        return jobsFieldSpecified;
                    }
                case 9628090:
                    {
                        // The value is returned even when unset; callers must rely on the bool
                        // result, not on the value, to know whether it was assigned.
                        fieldValue = this.totalJobs;
                        return totalJobsFieldSpecified;
                    }
                case 3790640:
                    {
                        fieldValue = this.pageSize;
                        return pageSizeFieldSpecified;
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

        /// <summary>
        /// Stores fieldValue into the field with the given id through the public property, so the
        /// matching Specified flag is raised just as a direct assignment would raise it. Ids that
        /// fail the digit test or match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                case 3267670:
                    {
                        // A null fieldValue passes this cast and leaves jobs null but marked
                        // specified.
                        this.jobs = (List<JobDetailItem>)fieldValue;
                        break;
                    }
                case 9628090:
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, instead of
                        // converting.
                        this.totalJobs = (uint)fieldValue;
                        break;
                    }
                case 3790640:
                    {
                        this.pageSize = (uint)fieldValue;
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
        /// For the jobs id, gives the caller a new, empty object of the list item type to fill. The
        /// two uint fields and any other id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                case 3267670:
                    {
                        return new JobDetailItem();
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
        /// Maps a field name to its numeric id by exact, case-sensitive match, for example
        /// "pageSize" to 3790640. Any other name, including "PageSize" or null, returns 0. In the
        /// other methods 0 passes the last-digit test but matches no case, so it reads as unset and
        /// writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int intFieldId = 0;
            switch (fieldName)
            {
                case "jobs":
                    {
                        intFieldId = 3267670;
                        break;
                    }
                case "totalJobs":
                    {
                        intFieldId = 9628090;
                        break;
                    }
                case "pageSize":
                    {
                        intFieldId = 3790640;
                        break;
                    }
            }
            return intFieldId;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// jobs, the one list field, and unknown ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                case 3267670:
                    {
                        return new XmlManagedMsg.Fdef("jobs", PrimitiveType.dtUdt, 3267670u, true, false);
                    }
                case 9628090:
                    {
                        return new XmlManagedMsg.Fdef("totalJobs", PrimitiveType.dtUint, 9628090u, false, false);
                    }
                case 3790640:
                    {
                        return new XmlManagedMsg.Fdef("pageSize", PrimitiveType.dtUint, 3790640u, false, false);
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
        /// Builds a new list on every call, so callers may change it freely. Its order is
        /// totalJobs, pageSize, jobs, which is not the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalJobs", PrimitiveType.dtUint, 9628090u, false, false)
                , new XmlManagedMsg.Fdef("pageSize", PrimitiveType.dtUint, 3790640u, false, false)
                , new XmlManagedMsg.Fdef("jobs", PrimitiveType.dtUdt, 3267670u, true, false)
            };
        }

        /// <summary>
        /// For each field and requested attribute kind, builds a new attribute object that matches
        /// the declaration on the property. It returns null for any kind the field does not carry,
        /// such as XmlAttributeAttribute for jobs or XmlElementAttribute for the two counts.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                case 3267670:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.JobDetailItem");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    // DataMember requests get the library's IMWSDataMember object,
                                    // not System.Runtime.Serialization.DataMemberAttribute;
                                    // getClassAttribute does the same with IMWSDataContract.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9628090:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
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
                case 3790640:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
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
        /// Returns new class-level attribute objects for the three kinds this class declares, and
        /// null for any other kind.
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
                    return new XmlRootAttribute("WebReport_EntityJobs") { Namespace = "", IsNullable = false };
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
