/*
 * Carries a page of Job items, a hasNextPage flag, an unpaged total count and a list of
 * GenericResp errors, and exposes them both as XML-serializable properties and through the
 * CSMessageBase field-id protocol. Every property setter also raises a public ...Specified flag,
 * so a field counts as present only after something has assigned it, even if the value assigned is
 * the type default. The override methods all dispatch on the same four integer field ids, first by
 * fieldId % 10 and then by exact comparison. getNameToFieldId, getFieldDef, getFieldValue and
 * setFieldValue must therefore agree on each id. getElementInstance supplies fresh Job or
 * GenericResp objects for the two list fields.
 */
namespace JobManagerDataContract
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobListResponse : CSMessageBase
    {
        /// <summary>
        /// Backing field for totalRecordsWithoutPaging. It holds 0 until assigned, and
        /// getFieldValue still returns that 0 (with false) when nothing has set it.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        
        private bool hasNextPageField;
        
        private System.Collections.Generic.List<Job> jobsField;
        
        private System.Collections.Generic.List<GenericResp> errorsField;
        
        /// <summary>
        /// Public presence flag raised by the totalRecordsWithoutPaging setter. No shown code
        /// clears it, so a caller that must mark the field absent again has to assign false here
        /// directly. The other three ...FieldSpecified flags work the same way for their
        /// properties.
        /// </summary>
        public bool totalRecordsWithoutPagingFieldSpecified;
        
        public bool hasNextPageFieldSpecified;
        
        public bool jobsFieldSpecified;
        
        public bool errorsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecordsWithoutPaging
        {
            get
            {
                return this.totalRecordsWithoutPagingField;
            }
            set
            {
                this.totalRecordsWithoutPagingField = value;
                // Raising the flag here is what makes getFieldValue report true for this field;
                // assigning 0 still counts as set.
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards any assigned value, so
        /// writing false here does not clear totalRecordsWithoutPagingFieldSpecified; the other
        /// is...Set properties behave the same.
        /// </summary>
        public bool istotalRecordsWithoutPagingSet
        {
            get { return this.totalRecordsWithoutPagingFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNextPage
        {
            get
            {
                return this.hasNextPageField;
            }
            set
            {
                this.hasNextPageField = value;
                this.hasNextPageFieldSpecified = true;
            }
        }

        public bool ishasNextPageSet
        {
            get { return this.hasNextPageFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.Job")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Job> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // The flag is raised even when value is null. getFieldValue still reports the
                // field as absent in that case, because it checks for null before reading the
                // flag.
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get { return this.jobsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericResp> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get { return this.errorsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef holding this message's class name, its namespace and a fixed integer;
        /// each call allocates a fresh instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobListResponse", "JobManagerDataContract", 366714684);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field counts as present. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match: 7856310,
            // 3763420 and 3267670 all end in 0, and 13987691 ends in 1. Any other remainder,
            // including the negative remainders of negative ids, matches no case and falls through
            // to return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7856310))
                    {
                        // Value fields are copied out even when unset, so a caller gets 0 or false
                        // together with a false result. Only the return value tells an absent
                        // field from one explicitly set to its default.
                        fieldValue = this.totalRecordsWithoutPaging;
                        return this.totalRecordsWithoutPagingFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3763420))
                        {
                            fieldValue = this.hasNextPage;
                            return this.hasNextPageFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 3267670))
                            {
                                // A null list is replaced by a new empty list for the caller, and
                                // that list is not stored back into jobsField, so adding to it
                                // does not change this object; the false result marks the field
                                // absent. For example, an instance whose jobs was never assigned
                                // returns an empty List<Job> and false for id 3267670.
                                if ((this.jobs == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<Job>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.jobs;
                                    return this.jobsFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        if ((this.errors == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GenericResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each assignment also raises the matching
        /// presence flag, and an unknown id is ignored without error. The casts throw
        /// InvalidCastException if fieldValue has the wrong type. Unboxing a null fieldValue to int
        /// or bool throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7856310))
                    {
                        this.totalRecordsWithoutPaging = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3763420))
                        {
                            this.hasNextPage = ((bool)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 3267670))
                            {
                                // A null fieldValue passes this cast, leaving jobs null but marked
                                // as set.
                                this.jobs = ((System.Collections.Generic.List<Job>)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        this.errors = ((System.Collections.Generic.List<GenericResp>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element for the list field with the given id: a Job for 3267670 or
        /// a GenericResp for 13987691. The two scalar fields and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        return new Job();
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new GenericResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. Any
        /// other name, including null, returns 0, which matches none of this class's field ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "totalRecordsWithoutPaging"))
            {
                return 7856310;
            }
            if ((fieldName == "hasNextPage"))
            {
                return 3763420;
            }
            if ((fieldName == "jobs"))
            {
                return 3267670;
            }
            if ((fieldName == "errors"))
            {
                return 13987691;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive type and id; the fourth
        /// argument is true only for the two list fields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7856310))
                    {
                        return new Fdef("totalRecordsWithoutPaging", PrimitiveType.INT32, 7856310, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3763420))
                        {
                            return new Fdef("hasNextPage", PrimitiveType.BOOL, 3763420, false, false);
                        }
                        else
                        {
                            if ((fieldId == 3267670))
                            {
                                return new Fdef("jobs", PrimitiveType.OBJECT, 3267670, true, false);
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new Fdef("errors", PrimitiveType.OBJECT, 13987691, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all four field definitions with the same arguments getFieldDef uses for each id. A
        /// new list is built on each call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("totalRecordsWithoutPaging", PrimitiveType.INT32, 7856310, false, false),
                    new Fdef("hasNextPage", PrimitiveType.BOOL, 3763420, false, false),
                    new Fdef("jobs", PrimitiveType.OBJECT, 3267670, true, false),
                    new Fdef("errors", PrimitiveType.OBJECT, 13987691, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and attribute kind, or null when that field
        /// has no such kind or the id is unknown. The two scalar fields answer XmlAttribute and
        /// DataMember. The two list fields answer XmlElement with their element name, MiscMemberIDs
        /// with a ListAttribute, and DataMember. Every DataMember request is answered with an
        /// IMWSDataMember instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7856310))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3763420))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 3267670))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.MiscMemberIDs:
                                        return new ListAttribute("JobManagerMsg.Job");
                                    case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MiscMemberIDs:
                                return new ListAttribute("JobManagerMsg.GenericResp");
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for the class-level kinds Serializable, XmlRoot and
        /// DataContract, the last as an IMWSDataContract instance; any other kind returns null. The
        /// XmlRoot uses the same element name, empty namespace and IsNullable false as the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
