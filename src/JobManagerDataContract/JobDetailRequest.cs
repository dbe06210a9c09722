/*
 * Carries the parameters of a job-detail request: a job id, two boolean options, a locale number
 * and a CommCell entity. Each value sits in a private field behind a property whose setter also
 * raises a matching public specified flag, so a deliberately assigned 0 or false can be told apart
 * from an untouched default. The overrides in the region expose the same five fields to the
 * CSMessageBase machinery by numeric field id. Names map to ids, and ids map to definitions,
 * values, setters and attributes. Every id lookup first switches on the id's last decimal digit
 * and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Xml.Schema;

namespace JobManagerDataContract
{
    /// <summary>
    /// XmlRoot fixes the root element name with an empty namespace. DataContract makes
    /// DataContractSerializer include only the DataMember properties, so the specified flags and
    /// is*Set properties stay out of that format. getClassAttribute rebuilds these same attributes
    /// by hand, so a change here must be repeated there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobDetailRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, and 0 alone does not mean unset; jobIdFieldSpecified is the only record
        /// that a value was given.
        /// </summary>
        private long jobIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, and this
                // is what lets getFieldValue report the field as present. Writing jobIdField
                // directly would skip it.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on the first assignment through jobId, and nothing in this class lowers it
        /// again. It is public, so callers can also set or clear it directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The empty setter discards the value, so assigning false here does not clear the
            // flag.
            set { }
        }

        /// <summary>
        /// Follows the same pattern as jobId: false by default, with showAttemptFieldSpecified
        /// recording an explicit assignment.
        /// </summary>
        private bool showAttemptField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showAttempt
        {
            get
            {
                return this.showAttemptField;
            }
            set
            {
                this.showAttemptField = value;
                this.showAttemptFieldSpecified = true;
            }
        }

        public bool showAttemptFieldSpecified;
        public bool isshowAttemptSet
        {
            get
            {
                return this.showAttemptFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only complex-typed field in this request. It is null until assigned.
        /// </summary>
        private CommCellEntity commcellField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so a null commcell is reported as absent regardless.
                this.commcellFieldSpecified = true;
            }
        }

        public bool commcellFieldSpecified;
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A plain int with default 0. localeFieldSpecified distinguishes an explicit 0 from no
        /// value.
        /// </summary>
        private int localeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool localeFieldSpecified;
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as showAttempt.
        /// </summary>
        private bool selectOutputField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool selectOutput
        {
            get
            {
                return this.selectOutputField;
            }
            set
            {
                this.selectOutputField = value;
                this.selectOutputFieldSpecified = true;
            }
        }

        public bool selectOutputFieldSpecified;
        public bool isselectOutputSet
        {
            get
            {
                return this.selectOutputFieldSpecified;
            }
            set { }
        }

        #region CSDataContractBase implementation

        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed
            // numeric class id.
            return new Cdef("JobDetailRequest", "JobManagerDataContract", 354760801);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was specified.
        /// Example: 9834074 % 10 = 4, so case 4 is taken, the full id matches, and locale is
        /// returned boxed together with localeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit, so 633272, 1495662 and 14919952 all fall under
            // case 2. A new field must go under the case for its own last digit, or no lookup will
            // ever reach it.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        // A null commcell yields a fresh empty CommCellEntity and false. Callers
                        // therefore get a non-null object but must treat the field as absent.
                        if (this.commcell == null)
                        {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }

                    }

                    if (fieldId == 14919952)
                    {
                        fieldValue = this.showAttempt;
                        return this.showAttemptFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
              
                case 9:
                    if (fieldId == 14716189)
                    {
                        fieldValue = this.selectOutput;
                        return this.selectOutputFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids, and for ids whose last digit matches a case but whose full
            // value does not. fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the specified flag.
        /// The value-type casts are unboxing conversions: a boxed int passed for jobId throws
        /// InvalidCastException, and null passed for any value field throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null fieldValue passes this reference cast, which leaves commcell null
                        // but flagged as specified.
                        this.commcell = (CommCellEntity)fieldValue;
                        break;
                    }

                    if (fieldId == 633272)
                    {
                        this.jobId = (long) fieldValue;
                        break;

                    }

                    if (fieldId == 14919952)
                    {
                        this.showAttempt = (bool) fieldValue;
                        break;
                    }

                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        this.locale = (int) fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 14716189)
                    {
                        this.selectOutput = (bool) fieldValue;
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
        /// Matches names exactly and case-sensitively. Unknown names return 0, and since 0 matches
        /// no id in the dispatch methods, a later value or definition lookup with it yields false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "showAttempt":
                    return 14919952;

                case "commcell":
                    return 1495662;


                case "locale":
                    return 9834074;

                case "selectOutput":
                    return 14716189;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids.
        /// Each type tag matches its property's type: Long, Boolean, Complex or Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                    }

                    if (fieldId == 14919952)
                    {
                        return new Fdef("showAttempt", PrimitiveType.Boolean, 14919952, false, false);
                    }

                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.Complex, 1495662, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        return new Fdef("locale", PrimitiveType.Int, 9834074, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 14716189)
                    {
                        return new Fdef("selectOutput", PrimitiveType.Boolean, 14716189, false, false);
                    }
                    break;
            }
            return null;
        }
		/// <summary>
		/// Builds a new list on each call, in the order jobId, showAttempt, locale, selectOutput,
		/// commcell, which differs from the declaration order. Each entry must stay identical to
		/// the one getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
	             new Fdef("jobId", PrimitiveType.Long, 633272, false, false),
	             new Fdef("showAttempt", PrimitiveType.Boolean, 14919952, false, false),
	             new Fdef("locale", PrimitiveType.Int, 9834074, false, false),
	             new Fdef("selectOutput", PrimitiveType.Boolean, 14716189, false, false),
	             new Fdef("commcell", PrimitiveType.Complex, 1495662, false, false)
			};
		}
		/// <summary>
		/// Rebuilds the serialization attributes declared on each property. The scalar fields
		/// answer XmlAttributeAttribute, commcell answers XmlElementAttribute, and all answer
		/// ImwsDataMember. For example, asking for XmlElementAttribute on jobId falls out of its
		/// inner switch, fails the remaining id checks, breaks, and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();


                        }

                    }

                    if (fieldId == 14919952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();


                        }

                    }

                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified here to match the attribute on the
                                // commcell property.
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();


                        }

                    }
                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();


                        }

                    }
                    break;

                case 9:
                    if (fieldId == 14716189)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract represented by IMWSDataContract.
        /// Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.GenericAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_JobDetailRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.ImwsDataContract:
                    return new IMWSDataContract();


            }
            return null;
        }
        #endregion
    }
}
