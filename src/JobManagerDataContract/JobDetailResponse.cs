/*
 * Carries the reply to a job-detail request: a Job object and a GenericResp error, each behind a
 * property that raises a public specified flag when assigned. The region overrides let
 * CSMessageBase reach both fields by numeric id, 105405 for job and 12898824 for error. They
 * switch on the last digit (5 and 4) before comparing the whole id. Both fields are complex types,
 * so reading one that is null returns a fresh empty object and false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// XmlRoot sets the root element name with an empty namespace. DataContract limits
    /// DataContractSerializer output to the two DataMember properties. getClassAttribute must be
    /// kept in step with these attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobDetailResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Job jobField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Job job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                // The flag is raised even when null is assigned. getFieldValue tests for null
                // first, so a null job is still reported as absent.
                this.jobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once job has been assigned through its property, since nothing here resets
        /// it. It is public, so callers can also write it directly.
        /// </summary>
        public bool jobFieldSpecified;
        public bool isjobSet
        {
            get
            {
                return this.jobFieldSpecified;
            }
            // The empty setter ignores writes, so the flag cannot be cleared through this
            // property.
            set { }
        }

        /// <summary>
        /// Null until assigned, and handled the same way as job.
        /// </summary>
        private GenericResp errorField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified;
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        #region CSDataContractBase implementation

        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed
            // class id.
            return new Cdef("JobDetailResponse", "JobManagerDataContract", 363432111);
        }

        /// <summary>
        /// Example: 12898824 % 10 = 4, so case 4 compares the full id and returns error together
        /// with errorFieldSpecified. Unknown ids return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // Returns a non-null placeholder so callers need not handle null, but
                            // the false result marks the field as absent.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 105405)
                    {
                        if (this.job == null)
                        {
                            fieldValue = new Job();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.job;
                            return this.jobFieldSpecified;
                        }
                    }
                    break;

                
            }

            return false;
        }

        /// <summary>
        /// Both casts are reference conversions. Null passes and sets the field to null with its
        /// flag raised, while an object of another type throws InvalidCastException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        this.job = (Job)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, and returns 0 for unknown names. No dispatch
        /// method accepts 0 as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "job":
                    return 105405;
                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. Both fields are tagged Complex.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 105405)
                    {
                        return new Fdef("job", PrimitiveType.Complex, 105405, false, false);
                    }
                    break;
            }
            return null;
        }
        
		/// <summary>
		/// Builds a new list on each call, job first and then error. The entries must match
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
	             new Fdef("job", PrimitiveType.Complex, 105405, false, false),
	             new Fdef("error", PrimitiveType.Complex, 12898824, false, false)
			};
		}
		/// <summary>
		/// Both fields are XML elements with unqualified form, matching their property attributes.
		/// Any other attribute kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();

                           
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 105405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.GenericAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_JobDetailResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.ImwsDataContract:
                    return new IMWSDataContract();


            }
            return null;
        }
        #endregion
    }
}
