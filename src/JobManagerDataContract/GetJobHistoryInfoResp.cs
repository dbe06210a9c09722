/*
 * Response message for job history: a 64-bit job id, a nested HistoryInfo and a nested JMJobInfo,
 * each with a public flag raised by its property setter. The CSMessageBase overrides expose the
 * three fields by numeric id to the same name-to-id, read, write and description calls as the
 * other messages here. jobId and jobInfo reuse ActiveJobInfo's ids 633272 and 4607499, and
 * historyInfo uses 16143202. Each id appears in every switch and must be changed in all of them
 * together.
 */
namespace JobManagerDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(@"JobManager_GetJobHistoryInfoResp", Namespace=@"", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetJobHistoryInfoResp : CSMessageBase
	{
		private long jobIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get
			{
				return jobIdField;
			}
			set
			{
				jobIdField = value;
				// Raising the flag here is what lets getFieldValue report jobId as present, even
				// when the value is 0.
				jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			// No-op setter; set jobIdFieldSpecified to change the flag.
			set
			{
			}
		}


		public bool jobIdFieldSpecified;

		private HistoryInfo historyInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public HistoryInfo historyInfo
		{
			get
			{
				return historyInfoField;
			}
			set
			{
				historyInfoField = value;
				// A null assignment still sets this flag, but getFieldValue checks for null first
				// and reports false.
				historyInfoFieldSpecified = true;
			}
		}

		public bool ishistoryInfoSet
		{
			get
			{
				return historyInfoFieldSpecified;
			}
			set
			{
			}
		}


		public bool historyInfoFieldSpecified;

		private JMJobInfo jobInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public JMJobInfo jobInfo
		{
			get
			{
				return jobInfoField;
			}
			set
			{
				jobInfoField = value;
				jobInfoFieldSpecified = true;
			}
		}

		public bool isjobInfoSet
		{
			get
			{
				return jobInfoFieldSpecified;
			}
			set
			{
			}
		}


		public bool jobInfoFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef v_Cdef = new XmlManagedMsg.Cdef("GetJobHistoryInfoResp", "JobManagerDataContract", 366403243);
			return v_Cdef;
		}

		/// <summary>
		/// Copies the selected field into fieldValue and returns its flag. For example, with
		/// historyInfo unset, id 16143202 returns a new empty HistoryInfo and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 633272:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				case 16143202:
					{
						if (null == this.historyInfo)
						{
							fieldValue = new HistoryInfo();
							return false;
						}
						fieldValue = this.historyInfo;
						return this.historyInfoFieldSpecified;
					}
				case 4607499:
					{
						if (null == this.jobInfo)
						{
							fieldValue = new JMJobInfo();
							return false;
						}
						fieldValue = this.jobInfo;
						return this.jobInfoFieldSpecified;
					}
				// Unknown ids give false and leave fieldValue unchanged.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties so that flags are raised. jobId needs exactly a boxed
		/// long, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 633272:
					this.jobId = (long)fieldValue;
					break;
				case 16143202:
					this.historyInfo = (HistoryInfo)fieldValue;
					break;
				case 4607499:
					this.jobInfo = (JMJobInfo)fieldValue;
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			// Only a default branch exists, so this always returns null.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive mapping; names outside the three fields return 0.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "historyInfo":
					return 16143202;
				case "jobInfo":
					return 4607499;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 633272:
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CT_Int64, 633272, false, false);
				case 16143202:
					return new XmlManagedMsg.Fdef("historyInfo", XmlManagedMsg.PrimitiveType.CT_Element, 16143202, false, false);
				case 4607499:
					return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.CT_Element, 4607499, false, false);
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list each call, in the same order as the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
				{
					new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CT_Int64, 633272, false, false),
					new XmlManagedMsg.Fdef("historyInfo", XmlManagedMsg.PrimitiveType.CT_Element, 16143202, false, false),
					new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.CT_Element, 4607499, false, false)
				};
		}

		/// <summary>
		/// Gives a new copy of the attribute declared on the chosen property: XmlAttributeAttribute
		/// for jobId and unqualified XmlElementAttribute for the two elements. Requests that do not
		/// match return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 633272:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 16143202:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4607499:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes. Any kind not declared on the class returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobHistoryInfoResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	
	}
}
