/*
 * Wraps a list of JobSummaryResp items as a CSMessageBase message and exposes its one field
 * through numeric field ids. Callers can turn a field name into its id with getNameToFieldId, then
 * use that id to read or write the value, get its Fdef, build a list element or fetch its
 * attributes. Each id-taking method first switches on the id's last digit and then compares the
 * full id. A public flag beside the list records whether it has been assigned, and getFieldValue
 * reports that flag.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryCollection", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobSummaryCollection : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, so readers must handle a missing list; getFieldValue does
        /// this with an empty placeholder.
        /// </summary>
        private System.Collections.Generic.List<JobSummaryResp> jobSummaryCollectionField;

        /// <summary>
        /// Public, so code can clear or set it directly; getFieldValue and
        /// isjobSummaryCollectionSet both read it.
        /// </summary>
        public bool jobSummaryCollectionFieldSpecified;

        /// <summary>
        /// The setter raises the flag for every assignment, including null, so "set" means assigned
        /// rather than non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("jobSummaryCollection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSummaryResp")]
        public System.Collections.Generic.List<JobSummaryResp> jobSummaryCollection {
            get {
                return this.jobSummaryCollectionField;
            }
            set {
                this.jobSummaryCollectionField = value;
                jobSummaryCollectionFieldSpecified = true;
            }
        }

        public  bool isjobSummaryCollectionSet {
            get {
                return this.jobSummaryCollectionFieldSpecified ;
            }
            // Ignores the assigned value; the flag changes only through the list setter or by
            // writing the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "JobSummaryCollection", 
                "JobManagerDataContract", 
                368739527 
            );
        }
        
        /// <summary>
        /// Dispatch example: 3494055 % 10 = 5 selects case 5, then the exact comparison confirms
        /// the id. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 5:
                    if (fieldId == 3494055) {
                        if ((this.jobSummaryCollection == null)) {
                            // Hands back a new empty list instead of null, and returns false so
                            // the caller can tell no list was stored.
                            fieldValue = new System.Collections.Generic.List<JobSummaryResp>();
                            return false;
                        }
                        else {
                            fieldValue = jobSummaryCollection;
                        }
                        return jobSummaryCollectionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored silently. A value that is not a List&lt;JobSummaryResp&gt; makes
        /// the cast throw, while null passes and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 5:
                    if (fieldId == 3494055) {
                        this.jobSummaryCollection = ((System.Collections.Generic.List<JobSummaryResp>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item of the list's element type for this field id; other ids yield
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 5:
                    if (fieldId == 3494055) {
                        return new JobSummaryResp();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; 0 means no such field and falls to the default
        /// branches elsewhere, because 0 % 10 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobSummaryCollection")) {
                return 3494055;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 5:
                    if (fieldId == 3494055) {
                        return new XmlManagedMsg.Fdef(
                            "jobSummaryCollection", 
                            XmlManagedMsg.PrimitiveType.eObject, 
                            3494055, 
                            true, 
                            false
                        );
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef(
                    "jobSummaryCollection", 
                    XmlManagedMsg.PrimitiveType.eObject, 
                    3494055, 
                    true, 
                    false
                    )};
        }
        
        /// <summary>
        /// Builds new attribute objects on each call; attribute kinds not listed for this field
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 5:
                    if (fieldId == 3494055) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobSummaryCollection") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummaryResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryCollection") {
                            Namespace="",
                            IsNullable=false
                        };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
