/*
 * Wraps a list of JobSummary entries, serialized under the element name job, as a message readable
 * through its property or through CSMessageBase's numeric field accessors. Assigning the list
 * through the property marks it specified. getFieldValue returns an empty list when the list is
 * null, and otherwise returns the stored list with that flag. getElementInstance gives a caller a
 * new JobSummary, the list's element type, for field id 105405.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    [SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIDs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JobIDs : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and the getter returns it unchanged, so code that reads job
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<JobSummary> jobField;
        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSummary")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<JobSummary> job {
            get {
                return this.jobField;
            }
            // Assigning null still marks the field specified.
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        public bool isjobSet {
            get {
                return this.jobFieldSpecified; }
            set { }
        }
        public bool jobFieldSpecified;
		#region CSMessageBase implementation
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("JobIDs", "JobManagerDataContract", 361788923);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					// 105405 % 10 is 5, so only case 5 can match it; other ids ending in 5 return
					// false.
					if (fieldId == 105405) {
						// A null list yields a new empty list and false, so the caller never
						// receives null; that empty list is not stored back on the object.
						if (this.job == null) {
							fieldValue = new System.Collections.Generic.List<JobSummary>();
							return false;
						}
						// The stored list itself is handed out, so items the caller adds or
						// removes change this message.
						fieldValue = this.job;
						return this.jobFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 105405) {
						// The cast lets null through and stores it with the flag set; a list with
						// any other element type throws InvalidCastException.
						this.job = ((System.Collections.Generic.List<JobSummary>)(fieldValue));
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 105405) {
						// Each call creates a new JobSummary.
						return new JobSummary();
					}
					return null;
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "job":
					return 105405;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 105405) {
						// The fourth argument is true here, as for every list field in these
						// messages, and false for scalar fields.
						return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.Object, 105405, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.Object, 105405, true, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 105405) {
						switch (attributeName) {
							// Gives the same element name and unqualified form as the attribute on
							// job; kinds not listed fall through to the break and then to null.
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute("job") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIDs") {
						Namespace="",
						IsNullable=false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
    }
}
