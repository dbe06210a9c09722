
/*
 * Models a backup job record with a job id, failure reason, time, last successful backup value and
 * status. Each value is stored in a backing field paired with a public Specified flag that the
 * property setter raises. The CSMessageBase overrides address these five fields by numeric id:
 * getNameToFieldId turns a name into an id, and the other methods switch on id % 10 before
 * comparing the whole id. Two ids with the same last digit, 5890158 and 10361778, therefore share
 * one case and are told apart by an if. getFieldDef, getAllFields and getFieldAttribute describe
 * the same five fields with their types and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_LastBackupJobInfoWithLastSuccessfulBackup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class LastBackupJobInfoWithLastSuccessfulBackup : CSMessageBase
	{
        private int jobIdField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int jobId
		{
			get
			{
                return this.jobIdField;
			}
			set
			{
                this.jobIdField = value;
                // Value-type fields start at 0, so this flag is the only way to tell an explicit 0
                // from an untouched field.
                this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// The setter body is empty, so writing to isjobIdSet has no effect.
			set
			{
			}
		}

		public bool jobIdFieldSpecified;

        private string failureReasonField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string failureReason
		{
			get
			{
                return this.failureReasonField;
			}
			set
			{
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
			}
		}

		public bool isfailureReasonSet
		{
			get
			{
				return this.failureReasonFieldSpecified;
			}
			set
			{
			}
		}

		public bool failureReasonFieldSpecified;

        private long timeField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long time
		{
			get
			{
                return this.timeField;
			}
			set
			{
                this.timeField = value;
                // time is a long, which getFieldDef matches with PrimitiveType.t_long.
                this.timeFieldSpecified = true;
			}
		}

		public bool istimeSet
		{
			get
			{
				return this.timeFieldSpecified;
			}
			set
			{
			}
		}

		public bool timeFieldSpecified;

        private int lastSuccessfulBackupField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int lastSuccessfulBackup
		{
			get
			{
                return this.lastSuccessfulBackupField;
			}
			set
			{
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
			}
		}

		public bool islastSuccessfulBackupSet
		{
			get
			{
				return this.lastSuccessfulBackupFieldSpecified;
			}
			set
			{
			}
		}

		public bool lastSuccessfulBackupFieldSpecified;

        private JobStatus statusField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public JobStatus status
		{
			get
			{
                return this.statusField;
			}
			set
			{
                this.statusField = value;
                this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		public bool statusFieldSpecified;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the number given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LastBackupJobInfoWithLastSuccessfulBackup", "PrireVio",  2021625739);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 3560141 % 10 is 1, so time is read in case 1. The ids 5890158 and 10361778
			// both end in 8 and share case 8.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3560141)
					{
						fieldValue = this.time;
						// The return value is the flag, not success: a field that was never set
						// still copies its default value out but yields false.
						return this.timeFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 5890158)
					{
						fieldValue = this.failureReason;
						return this.failureReasonFieldSpecified;
					}
					if (fieldId == 10361778)
					{
						fieldValue = this.lastSuccessfulBackup;
						return this.lastSuccessfulBackupFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Each branch assigns through the property, so the matching Specified flag is raised.
		/// Unboxing needs the exact boxed type, so a boxed int passed for time (a long) throws
		/// InvalidCastException, and null for any value-type field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch(tag) {
				case 1:
					if (fieldId == 3560141)
					{
						this.time = (long)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						this.jobId = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						this.status = (PrireVio.JobStatus)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 5890158)
					{
						// A null string is accepted and still marks failureReason as specified.
						this.failureReason = (string)fieldValue;
					}
					else if (fieldId == 10361778)
					{
						// lastSuccessfulBackup is an int like jobId, so a boxed long passed here
						// also fails to unbox.
						this.lastSuccessfulBackup = (int)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int tag = fieldId % 10;
			// No field here is a list, so the empty switch leaves every id returning null.
			switch (tag)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "failureReason":
					return 5890158;
				case "time":
					return 3560141;
				case "lastSuccessfulBackup":
					return 10361778;
				case "status":
					return 13488114;
				default:
					// Unknown names give 0, which falls to the default or to an unmatched case in
					// every id-based method.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3560141)
					{
						return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.t_long, 3560141, false, false);
					}
					else
					{
						return null;
					}
				case 2:
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.integer32, 633272, false, false);
					}
					else
					{
						return null;
					}
				case 4:
					if (fieldId == 13488114)
					{
						// Only status passes true as the last argument, and only status uses
						// PrimitiveType.qenum.
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.qenum, 13488114, false, true);
					}
					else
					{
						return null;
					}
				case 8:
					if (fieldId == 5890158)
					{
						return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
					}
					else if (fieldId == 10361778)
					{
						// Shares case 8 with failureReason. The full-id comparison decides which
						// Fdef is built, and any other id ending in 8 gets null.
						return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.integer32, 10361778, false, false);
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are listed in declaration order, with the same ids and arguments that
			// getFieldDef builds one at a time.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(
					"jobId",
					XmlManagedMsg.PrimitiveType.integer32,
					633272,
					false,
					false),
				new XmlManagedMsg.Fdef(
					"failureReason",
					XmlManagedMsg.PrimitiveType.String,
					5890158,
					false,
					false),
				new XmlManagedMsg.Fdef(
					"time",
					XmlManagedMsg.PrimitiveType.t_long,
					3560141,
					false,
					false),
				new XmlManagedMsg.Fdef(
					"lastSuccessfulBackup",
					XmlManagedMsg.PrimitiveType.integer32,
					10361778,
					false,
					false),
				new XmlManagedMsg.Fdef(
					"status",
					XmlManagedMsg.PrimitiveType.qenum,
					13488114,
					false,
					true)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			// All five fields answer IS_XML_ATTRIBUTE and DATA_MEMBER, matching the [XmlAttribute]
			// and [DataMember] on each property. Any other attribute request gets null.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3560141)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
				case 8:
					if (fieldId == 5890158)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 10361778)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh copies of the three class-level attributes declared above the class.
			// The XmlRoot name and empty namespace here must stay in step with that declaration.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("CVModels_LastBackupJobInfoWithLastSuccessfulBackup") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}

}
