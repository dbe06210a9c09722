/*
 * Defines a response message that returns a list of JobInfo entries and an optional GenericResp
 * error. It can be read by attribute-driven serializers or through the field-ID methods inherited
 * from CSMessageBase. Each property setter records a Specified flag, and getFieldValue hands that
 * flag back alongside the value. The ID methods switch on the ID's last digit before checking the
 * exact ID. getNameToFieldId supplies those IDs from field names, and getElementInstance provides
 * new JobInfo objects for the list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_JobInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Both object fields here can be null, and getFieldValue substitutes
        /// empty objects for them.
        /// </summary>
        private System.Collections.Generic.List<JobInfo> jobInfoListField;

        public bool jobInfoListFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [XmlElement("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JobInfo")]
        [DataMember]
        public System.Collections.Generic.List<JobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;
                // The flag is set even when value is null, so it alone does not prove the list
                // exists.
                this.jobInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value. Only the jobInfoList setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool isjobInfoListSet
        {
            get
            {
                return this.jobInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobInfoResp", "JobManagerDataContract", 362465371);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. For an
        /// unknown ID it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3044681 % 10 is 1 and 12898824 % 10 is 4, so each ID has its own case. The equality
            // check only rejects other IDs that share the same last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        if (this.jobInfoList == null)
                        {
                            fieldValue = new List<JobInfo>();
                            return false;
                        }
                        fieldValue = this.jobInfoList;
                        return jobInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new default GenericResp with false. Callers
                        // therefore get a non-null object, and the false tells them it was never
                        // set.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts straight to the field type and assigns through the property, so the flag is
        /// raised. A value of another type throws InvalidCastException. Null is accepted and still
        /// marks the field as set, and unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        this.jobInfoList = (System.Collections.Generic.List<JobInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field gets an element factory. error is a single object, so its ID returns
        /// null like any unknown ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        return new JobInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which no case in this class accepts, so later ID lookups treat
        /// it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobInfoList":
                    return 3044681;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for jobInfoList and false for error, matching which
        /// field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        return new Fdef("jobInfoList", PrimitiveType.Class,
                            3044681, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Class,
                            12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
        new Fdef("jobInfoList", PrimitiveType.Class, 3044681, true, false),
          new Fdef("error", PrimitiveType.Class, 12898824, false, false),
      };
        }

        /// <summary>
        /// Returns a fresh attribute object per request. error has no list kind, so asking for that
        /// kind returns null, as does any kind not listed for a field or any unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
              AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("JobManagerMsg.JobInfo");
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class attributes that are declared on the type; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
