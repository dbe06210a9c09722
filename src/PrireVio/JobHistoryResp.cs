/*
 * Holds a job-history reply made of a count named totalRecordsWithoutPaging and a nested
 * JobHistoryList. Values are assigned through property setters that raise Specified flags. The
 * CSMessageBase overrides let generic code find, read, write and describe the two members by
 * numeric id. Both ids end in decimal 0, so each id-based method has a single case and tells the
 * members apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobHistoryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobHistoryResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so totalRecordsWithoutPagingFieldSpecified is what separates a count
        /// never assigned from an assigned 0.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        public bool totalRecordsWithoutPagingFieldSpecified;

        /// <summary>
        /// A nested list message, written as an unqualified child element rather than an attribute.
        /// </summary>
        private JobHistoryList jobsField;
        public bool jobsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalRecordsWithoutPaging {
            get {
                return (this.totalRecordsWithoutPagingField);
            }
            set {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        public bool istotalRecordsWithoutPagingSet { get { return totalRecordsWithoutPagingFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobHistoryList jobs {
            get {
                return (this.jobsField);
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet { get { return jobsFieldSpecified; } set { } }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobHistoryResp", "PrireVio", 0x78515AA7);
        }

		/// <summary>
		/// Passes the member value out through fieldValue and returns its Specified flag; unknown
		/// ids change nothing and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// 0x77E0B6 is 7856310 and 0x31DC56 is 3267670, so both fall in case 0.
					if (fieldId == 0x77E0B6) {
						fieldValue = totalRecordsWithoutPaging;
						return (totalRecordsWithoutPagingFieldSpecified); 
					}
					if (fieldId == 0x31DC56) {
						// A null jobs list comes back as a new empty JobHistoryList with false, so
						// callers never receive null here.
						if (jobs == null) {
							fieldValue = new JobHistoryList();
							return (false);
						}
						fieldValue = jobs;
						return (jobsFieldSpecified); 
					}
					return (false);
			}
			return (false);
		}

		/// <summary>
		/// Uses the property setters, so the flags are raised. The count needs a boxed int: null
		/// throws NullReferenceException and other types throw InvalidCastException. jobs accepts
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x77E0B6) {
						totalRecordsWithoutPaging = (int)fieldValue;
						return;
					}
					if (fieldId == 0x31DC56) {
						jobs = (JobHistoryList)fieldValue;
						return;
					}
					return;
			}
			return;
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}

		/// <summary>
		/// Unrecognized or differently cased names return 0, which neither member uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "totalRecordsWithoutPaging":
					return (0x77E0B6);
				case "jobs":
					return (0x31DC56);
			}
			return (0);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x77E0B6) {
						return (new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.IsInt, 0x77E0B6, false, false));
					}
					if (fieldId == 0x31DC56) {
						return (new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.IsMsg, 0x31DC56, false, false));
					}
					return (null);
			}
			return (null);
		}

		/// <summary>
		/// Built fresh on each call, with the attribute-mapped count before the element-mapped
		/// jobs.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstFdescs = new List<XmlManagedMsg.Fdef>();
			lstFdescs.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.IsInt, 0x77E0B6, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.IsMsg, 0x31DC56, false, false));
			return (lstFdescs);
		}

		/// <summary>
		/// The count answers XmlAttributeAttribute, jobs answers XmlElementAttribute with
		/// Unqualified form, and both answer the data-member marker; any other request gets null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x77E0B6) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					if (fieldId == 0x31DC56) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					return (null);
			}
			return (null);
		}

		/// <summary>
		/// Mirrors the class's Serializable, XmlRoot and DataContract declarations; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobHistoryResp") { Namespace = "", IsNullable = false });
				case XmlManagedMsg.AttributeEnum.DataContract:
					return (new XmlManagedMsg.IMWSDataContract());
			}
			return (null);
		}
	}
}
