/*
 * Holds two optional nested records, a job detail and a job summary, for the XmlManagedMsg layer,
 * which reaches them through integer field ids. Each property setter turns on a public specified
 * flag. getFieldValue uses that flag, but replaces a null record with a new empty one and reports
 * it as absent. getFieldDef, getAllFields and the attribute methods describe both fields as
 * records written as unqualified XML elements, which matches the declarations. Each field id
 * appears in every switch and must stay the same across all of them.
 */
using System.Collections.Generic;
namespace JobManagerDataContract
{


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Job", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Job : CSMessageBase
    {
        /// <summary>
        /// Both records stay null until they are assigned, and each flag stays false until its
        /// setter runs.
        /// </summary>
        private JobDetail jobDetailField;
        public bool jobDetailFieldSpecified;
        private JobSummary jobSummaryField;
        public bool jobSummaryFieldSpecified;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail jobDetail {
            get {
                return jobDetailField;
            }
            // Assigning null still sets the flag to true, but getFieldValue then reports the field
            // as absent because it checks for null first.
            set {
                jobDetailField = value;
                jobDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so this only reports jobDetailFieldSpecified.
        /// </summary>
        public bool isjobDetailSet {
			get { return jobDetailFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobSummary jobSummary {
            get {
                return jobSummaryField;
            }
            set {
                jobSummaryField = value;
                jobSummaryFieldSpecified = true;
            }
        }

        public bool isjobSummarySet {
			get { return jobSummaryFieldSpecified; }
			set {}
		}

    
        public override XmlManagedMsg.Cdef getClassDef() 
        { return new XmlManagedMsg.Cdef("Job", "JobManagerDataContract", 352396189); }
    
        /// <summary>
        /// Record fields are checked for null before their flag. For example, after jobDetail =
        /// null the flag is true, yet id 15343214 yields a new empty JobDetail and returns false,
        /// so the caller always receives an object but must use the return value to know whether
        /// the record was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId)
            {
                //Record
                case 13067561: //jobSummary
                {
                    if(this.jobSummary == null)
                    {
                        fieldValue = new JobSummary();
                        return false;
                    }    
                    fieldValue = this.jobSummary;
                    return this.jobSummaryFieldSpecified;
                }
                //Record
                case 15343214: //jobDetail
                {
                    if(this.jobDetail == null)
                    {
                        fieldValue = new JobDetail();
                        return false;
                    }    
                    fieldValue = this.jobDetail;
                    return this.jobDetailFieldSpecified;
                }
                default:
		            return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property, so the flag turns on. Null is accepted, a value
        /// of the wrong record type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                //Record
                case 13067561: //jobSummary
                    this.jobSummary= (JobSummary)fieldValue;
                    break;
                //Record
                case 15343214: //jobDetail
                    this.jobDetail= (JobDetail)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the default case exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int dscType = fieldId % 10;
            switch(dscType)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match exactly and are case-sensitive. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                                case "jobDetail":
                {
                    return 15343214;
                }
                case "jobSummary":
                {
                    return 13067561;
                }

                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 13067561: //jobSummary
                    return new XmlManagedMsg.Fdef( "jobSummary", XmlManagedMsg.PrimitiveType.Record, 13067561, false, false);
                case 15343214: //jobDetail
                    return new XmlManagedMsg.Fdef( "jobDetail", XmlManagedMsg.PrimitiveType.Record, 15343214, false, false);

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is in declaration order (jobDetail, then jobSummary), which differs from the
        /// case order used in the switches above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "jobDetail", XmlManagedMsg.PrimitiveType.Record, 15343214, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "jobSummary", XmlManagedMsg.PrimitiveType.Record, 13067561, false, false));
            return fieldList;
        }

        /// <summary>
        /// The Form kind returns an XmlElementAttribute with unqualified form, matching the
        /// property declarations. Because neither field is an XML attribute, asking for the
        /// Attribute kind falls to the default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 13067561: //jobSummary
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Form:  
                        { 
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 15343214: //jobDetail
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Form:  
                        { 
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
            }
            return null;
        }

      
        /// <summary>
        /// Repeats the root name and settings of the class declaration, so the two must change
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_Job") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
		            return null;
            }
        }


    }
}
