/*
 * Holds a message with a list of JobDetailsOnCopy entries and an operationType string, and lets
 * generic code read and write both by numeric field id instead of by property. Each property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so callers can tell an assigned value from a default one. The id-based methods share one
 * scheme: fieldId % 10 picks a bucket, then an exact comparison picks the field, and an unmatched
 * id gives false, null or no change. getNameToFieldId, getFieldDef, getAllFields and the two
 * attribute methods describe the same two fields that the value methods handle.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// 
    ///           
    ///             A simple message format which doesnot requires any namespace    
    ///         
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JobActionsOnCopy : CSMessageBase
    {

        /// <summary>
        /// Backing list for jobs, which stays null until a list is assigned.
        /// </summary>
        private List<JobDetailsOnCopy> jobsField;

        /// <summary>
        /// Public, so code can clear or raise the flag directly without touching the list. The jobs
        /// setter raises it on any assignment, including null.
        /// </summary>
        public bool jobsFieldSpecified;

        private string operationTypeField;

        public bool operationTypeFieldSpecified;

        /// <summary>
        /// 
        ///           
        ///             List of jobs Name and job Id         
        ///         
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.JobDetailsOnCopy")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<JobDetailsOnCopy> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobsFieldSpecified. The empty setter discards whatever is assigned, so
        /// the flag changes only through the jobs setter or the public field.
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

        /// <summary>
        /// 
        ///                   
        ///                     Operation To be performed    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // The flag goes up even for a null or empty string, so operationType counts as set
                // once anything has been assigned.
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobActionsOnCopy", "PrireVio", 2026078388);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit, then confirms the exact id. 3267670 % 10 = 0
            // leads to jobs, and 8113473 % 10 = 3 leads to operationType. An id such as 3267671
            // lands in bucket 1, matches nothing and returns false, with fieldValue left as the
            // caller passed it.
            int field = fieldId % 10;
            if (field == 0)
            {
                if (fieldId == 3267670)
                {
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, so it can iterate without a null check and still learn that nothing
                    // usable is stored. Example: setFieldValue(3267670, null) leaves jobs null
                    // with the flag up, and this branch still answers false.
                    if (this.jobs == null)
                    {
                        fieldValue = new List<JobDetailsOnCopy>();
                        return false;
                    }
                    fieldValue = this.jobs;
                    // Returns the stored list itself, so changes the caller makes to it show up in
                    // this message.
                    return this.jobsFieldSpecified;
                }
            }
            else if (field == 3)
            {
                if (fieldId == 8113473)
                {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each match also raises its Specified flag, and
        /// unknown ids are ignored. The casts throw InvalidCastException if fieldValue has another
        /// type, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        this.jobs = (List<JobDetailsOnCopy>) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        this.operationType = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for list fields. Only the jobs id yields one, a
        /// JobDetailsOnCopy, which is that list's element type; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            if (field == 0)
            {
                if (fieldId == 3267670)
                {
                    return new JobDetailsOnCopy();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids the other methods accept. The match is exact and
        /// case-sensitive. An unknown name gives 0, which no field here uses, so passing it on
        /// finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "jobs")
            {
                return 3267670;
            }
            else if (fieldName == "operationType")
            {
                return 8113473;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            if (field == 0)
            {
                if (fieldId == 3267670)
                {
                    return new Fdef("jobs", PrimitiveType.ClassArraylist, (uint) 3267670, true, false);
                }
            }
            else if (field == 3)
            {
                if (fieldId == 8113473)
                {
                    return new Fdef("operationType", PrimitiveType.String, (uint) 8113473, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. This list puts
        /// operationType before jobs, unlike the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("operationType", PrimitiveType.String, (uint) 8113473, false, false));
            fields.Add(new Fdef("jobs", PrimitiveType.ClassArraylist, (uint) 3267670, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes placed on the properties, per field and per requested kind, as a
        /// new instance on each call. A kind that a field does not carry, such as XmlAttribute for
        /// jobs, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            if (field == 0)
            {
                if (fieldId == 3267670)
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("jobs")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    else if (attributeName == AttributeEnum.CvCustomList)
                    {
                        // The list type named here is in CVModelsMsg, while the attribute on the
                        // jobs property names PrireVio. The two strings differ.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailsOnCopy");
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            else if (field == 3)
            {
                if (fieldId == 8113473)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, the XML root with an empty namespace and not
        /// nullable, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            else if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves both fields null and both flags false, so nothing counts as set until a setter or
        /// setFieldValue runs.
        /// </summary>
        public JobActionsOnCopy()
        {
        }
    }
}
