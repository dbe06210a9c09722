/*
 * Message classes for the job manager's XML messaging: a request to run one job operation across
 * several cells, a per-job error record, the response that gathers those errors, and a job summary
 * request. Each class derives from CSMessageBase and keeps every value behind a property whose
 * setter also raises a public Specified flag, so a value that was explicitly assigned can be told
 * apart from a default. The overrides give the XmlManagedMsg runtime access to fields without
 * reflection. Callers first turn a name into a numeric id with getNameToFieldId, then use that id
 * with getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. getAllFields and
 * getClassAttribute describe the whole class. In PerformMultiCellJobOpResp, getElementInstance
 * also creates blank JobError items for its error list.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace JobManagerDataContract
{
	/// <summary>
	/// Request carrying an operation description, a nested PerformJobOperationReq, associations, a
	/// message selector, a job type and a priority. Every property setter stores the value and
	/// raises the matching Specified flag, even when the value is null or zero.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_PerformMultiCellJobOpReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PerformMultiCellJobOpReq : CSMessageBase
	{
		private string operationDescriptionField;
		/// <summary>
		/// Public so the flag can be read or cleared directly. Any assignment through
		/// operationDescription sets it to true, including an assignment of null.
		/// </summary>
		public bool operationDescriptionFieldSpecified = false;
		private PerformJobOperationReq jobOpReqField;
		public bool jobOpReqFieldSpecified = false;
		private AppDataContract.Associations assocField;
		public bool assocFieldSpecified = false;
		/// <summary>
		/// Stays false while messageField still holds its initial ALL_SELECTED_JOBS. That default
		/// therefore reads as unset through ismessageSet and getFieldValue until message is
		/// assigned.
		/// </summary>
		public bool messageFieldSpecified = false;
		private EJobType jobTypeField;
		public bool jobTypeFieldSpecified = false;
		private int priorityField;
		public bool priorityFieldSpecified = false;
		private MessageType messageField = MessageType.ALL_SELECTED_JOBS;

		[XmlAttribute]
    [DataMember]
		public string operationDescription { get { return this.operationDescriptionField; } set { this.operationDescriptionField = value; this.operationDescriptionFieldSpecified = true; } }
		/// <summary>
		/// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
		/// changes only when the data property is assigned or the public field is written.
		/// </summary>
		public bool isoperationDescriptionSet  { get { return this.operationDescriptionFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
		public PerformJobOperationReq jobOpReq { get { return this.jobOpReqField; } set { this.jobOpReqField = value; this.jobOpReqFieldSpecified = true; } }
		public bool isjobOpReqSet  { get { return this.jobOpReqFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
		public AppDataContract.Associations assoc { get { return this.assocField; } set { this.assocField = value; this.assocFieldSpecified = true; } }
		public bool isassocSet  { get { return this.assocFieldSpecified; } set { } }
		[XmlAttribute]
    [DataMember]
		public MessageType message { get { return this.messageField; } set { this.messageField = value; this.messageFieldSpecified = true; } }
		public bool ismessageSet  { get { return this.messageFieldSpecified; } set { } }
		[XmlAttribute]
    [DataMember]
		public EJobType jobType { get { return this.jobTypeField; } set { this.jobTypeField = value; this.jobTypeFieldSpecified = true; } }
		public bool isjobTypeSet  { get { return this.jobTypeFieldSpecified; } set { } }
		[XmlAttribute]
    [DataMember]
		public int priority { get { return this.priorityField; } set { this.priorityField = value; this.priorityFieldSpecified = true; } }
		public bool isprioritySet  { get { return this.priorityFieldSpecified; } set { } }

		/// <summary>
		/// Identifies the class to the XmlManagedMsg runtime by name, namespace and a fixed numeric
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PerformMultiCellJobOpReq", "JobManagerDataContract", 361508698);
		}

		/// <summary>
		/// Returns the current value through fieldValue, and returns as its result whether that
		/// field was explicitly set. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact compare. For example,
			// 4946071 % 10 is 1, so it lands in case 1 and matches jobType. Ids can share a group:
			// assoc and message both end in 7 and are told apart by the inner checks. An id of 0,
			// which getNameToFieldId returns for unknown names, matches no case and gives false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4946071)
					{
						fieldValue = jobType; return jobTypeFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14196032)
					{
						// For a null complex field the caller gets a fresh empty
						// PerformJobOperationReq instead of null. The result is still false, even
						// when the flag was raised by assigning null. The fresh object is not
						// stored on this message.
						if (jobOpReq == null) { fieldValue =  new PerformJobOperationReq(); return false; };
						fieldValue = jobOpReq; return jobOpReqFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 8944036)
					{
						fieldValue = priority; return priorityFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 9235477)
					{
						if (assoc == null) { fieldValue =  new AppDataContract.Associations(); return false; };
						fieldValue = assoc; return assocFieldSpecified;
					}
					if (fieldId == 15400967)
					{
						fieldValue = message; return messageFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 5685269)
					{
						fieldValue = operationDescription; return operationDescriptionFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each write also raises the Specified flag. The
		/// value must already have the field's type: a null or a differently typed object makes the
		/// cast or unbox throw. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4946071)
					{
						jobType = (EJobType)fieldValue; return;
					}
					break;
				case 2:
					if (fieldId == 14196032)
					{
						jobOpReq = (PerformJobOperationReq)fieldValue; return;
					}
					break;
				case 6:
					if (fieldId == 8944036)
					{
						priority = (int)fieldValue; return;
					}
					break;
				case 7:
					if (fieldId == 9235477)
					{
						assoc = (AppDataContract.Associations)fieldValue; return;
					}
					if (fieldId == 15400967)
					{
						message = (MessageType)fieldValue; return;
					}
					break;
				case 9:
					if (fieldId == 5685269)
					{
						operationDescription = (string)fieldValue; return;
					}
					break;
			}
		}

		/// <summary>
		/// None of this class's fields is a list, so there is no element type to create and every
		/// id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a serialized field name to its numeric id. Matching is case-sensitive, and an
		/// unrecognised name returns 0, which every id-based method treats as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "operationDescription": return 5685269;
				case "jobOpReq": return 14196032;
				case "assoc": return 9235477;
				case "message": return 15400967;
				case "jobType": return 4946071;
				case "priority": return 8944036;
			}
			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id. Here the fourth Fdef argument is
		/// false for every field, and the fifth is true only for the two enum fields, jobType and
		/// message.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4946071)
					{
						return new Fdef("jobType", PrimitiveType.Eenum, 4946071, false, true);
					}
					return null;
				case 2:
					if (fieldId == 14196032)
					{
						return new Fdef("jobOpReq", PrimitiveType.Complex, 14196032, false, false);
					}
					return null;
				case 6:
					if (fieldId == 8944036)
					{
						return new Fdef("priority", PrimitiveType.Int32, 8944036, false, false);
					}
					return null;
				case 7:
					if (fieldId == 9235477)
					{
						return new Fdef("assoc", PrimitiveType.Complex, 9235477, false, false);
					}
					if (fieldId == 15400967)
					{
						return new Fdef("message", PrimitiveType.Eenum, 15400967, false, true);
					}
					return null;
				case 9:
					if (fieldId == 5685269)
					{
						return new Fdef("operationDescription", PrimitiveType.String, 5685269, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, so callers may change it without affecting later calls.
		/// Its order differs from the order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var allFields = new List<Fdef>()
			{	new Fdef("operationDescription", PrimitiveType.String, 5685269, false, false),
				new Fdef("message", PrimitiveType.Eenum, 15400967, false, true),
				new Fdef("jobType", PrimitiveType.Eenum, 4946071, false, true),
				new Fdef("priority", PrimitiveType.Int32, 8944036, false, false),
				new Fdef("jobOpReq", PrimitiveType.Complex, 14196032, false, false),
				new Fdef("assoc", PrimitiveType.Complex, 9235477, false, false),
			};
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Attribute-mapped fields answer
		/// XmlAttribute, element-mapped fields answer XmlElement with unqualified form, and every
		/// field answers DataMember with an IMWSDataMember. Asking for an attribute kind the field
		/// does not carry returns null, and so does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4946071)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 14196032)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 8944036)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9235477)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 15400967)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 5685269)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes. A DataContract request is answered with IMWSDataContract
		/// rather than the framework's DataContractAttribute, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("JobManager_PerformMultiCellJobOpReq") { Namespace="", IsNullable= false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Pairs a job id with an Error describing that job's outcome. It is the element type of
	/// PerformMultiCellJobOpResp.errList.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_JobError", Namespace = "", IsNullable = false)]
	[DataContract]
	public class JobError : CSMessageBase
	{
		private int jobIdField;
		public bool jobIdFieldSpecified = false;
		private Error errorField;
		public bool errorFieldSpecified = false;

		[XmlAttribute]
    [DataMember]
		public int jobId { get { return this.jobIdField; } set { this.jobIdField = value; this.jobIdFieldSpecified = true; } }
		public bool isjobIdSet  { get { return this.jobIdFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
		public Error error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
		public bool iserrorSet  { get { return this.errorFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("JobError", "JobManagerDataContract", 354908267);
		}

		/// <summary>
		/// Each field has its own group here: 633272 ends in 2 and 12898824 ends in 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = jobId; return jobIdFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 12898824)
					{
						// A null error is returned as a new empty Error with false, so callers
						// never receive null for this field.
						if (error == null) { fieldValue =  new Error(); return false; };
						fieldValue = error; return errorFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Casts fieldValue to int or Error. A null value for jobId throws when it is unboxed,
		/// while a null Error is stored and still raises errorFieldSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						jobId = (int)fieldValue; return;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						error = (Error)fieldValue; return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which every id-based method below rejects.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId": return 633272;
				case "error": return 12898824;
			}
			return 0;
		}

		/// <summary>
		/// Both fields have false for the last two Fdef arguments, since neither is a list or an
		/// enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
					}
					return null;
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
					}
					return null;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			var allFields = new List<Fdef>()
			{	new Fdef("jobId", PrimitiveType.Int32, 633272, false, false),
				new Fdef("error", PrimitiveType.Complex, 12898824, false, false),
			};
			return allFields;
		}

		/// <summary>
		/// jobId is written as an XML attribute and error as an unqualified element. Each also
		/// answers DataMember, and any other request gives null.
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
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("JobManager_JobError") { Namespace="", IsNullable= false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Response to the multi-cell request. errList holds one JobError per reported job, and error
	/// holds a single response-level Error.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_PerformMultiCellJobOpResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PerformMultiCellJobOpResp : CSMessageBase
	{
		private List<JobError> errListField;
		public bool errListFieldSpecified = false;
		private Error errorField;
		public bool errorFieldSpecified = false;

		/// <summary>
		/// The List attribute gives the runtime the element type name of the collection, because a
		/// List property alone does not carry it in this attribute scheme.
		/// </summary>
		[XmlElement("errList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("JobManagerDataContract.JobError")]
    [DataMember]
		public List<JobError> errList { get { return this.errListField; } set { this.errListField = value; this.errListFieldSpecified = true; } }
		public bool iserrListSet  { get { return this.errListFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
		public Error error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
		public bool iserrorSet  { get { return this.errorFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("PerformMultiCellJobOpResp", "JobManagerDataContract", 368688276);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						// A null list returns a new empty List<JobError> and false. Items added to
						// that returned list are lost, because it is not assigned to errList.
						if (errList == null) { fieldValue =  new List<JobError>(); return false; };
						fieldValue = errList; return errListFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 12898824)
					{
						if (error == null) { fieldValue =  new Error(); return false; };
						fieldValue = error; return errorFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						// Replaces the whole list rather than appending to it. The value must be a
						// List<JobError>, and a null value is stored and marks the field as set.
						errList = (List<JobError>)fieldValue; return;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						error = (Error)fieldValue; return;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a blank JobError for the errList id, since 13136803 % 10 is 3. That gives the
		/// runtime an object to fill field by field for each list item. Every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						return new JobError();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errList": return 13136803;
				case "error": return 12898824;
			}
			return 0;
		}

		/// <summary>
		/// errList is the only field in these four classes whose fourth Fdef argument is true,
		/// matching its List&lt;JobError&gt; type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						return new Fdef("errList", PrimitiveType.Complex, 13136803, true, false);
					}
					return null;
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
					}
					return null;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			var allFields = new List<Fdef>()
			{	new Fdef("errList", PrimitiveType.Complex, 13136803, true, false),
				new Fdef("error", PrimitiveType.Complex, 12898824, false, false),
			};
			return allFields;
		}

		/// <summary>
		/// For errList, a List request returns a ListAttribute as well as the XmlElement and
		/// DataMember answers. The error field answers only XmlElement and DataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("errList") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobError");
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns the same three class attributes as the other classes, with this class's own
		/// XmlRoot name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("JobManager_PerformMultiCellJobOpResp") { Namespace="", IsNullable= false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Request for a job summary. Its only setting is an enum that chooses the aggregation level.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_JobSummaryReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class JobSummaryReq : CSMessageBase
	{
		/// <summary>
		/// Starts at Commcell_Level_Aggregation with the flag false. The default is used but
		/// reported as unset until jobSummaryAggregationType is assigned.
		/// </summary>
		private JobSummaryAggregationType jobSummaryAggregationTypeField = JobSummaryAggregationType.Commcell_Level_Aggregation;
		public bool jobSummaryAggregationTypeFieldSpecified = false;

		[XmlAttribute]
    [DataMember]
		public JobSummaryAggregationType jobSummaryAggregationType { get { return this.jobSummaryAggregationTypeField; } set { this.jobSummaryAggregationTypeField = value; this.jobSummaryAggregationTypeFieldSpecified = true; } }
		public bool isjobSummaryAggregationTypeSet  { get { return this.jobSummaryAggregationTypeFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("JobSummaryReq", "JobManagerDataContract", 360025749);
		}

		/// <summary>
		/// The single id 13608147 ends in 7, so it is the only value reached through case 7. Every
		/// other id returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13608147)
					{
						fieldValue = jobSummaryAggregationType; return jobSummaryAggregationTypeFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// The value must be a boxed JobSummaryAggregationType or a value the unbox to that enum
		/// accepts. Assigning through the property raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13608147)
					{
						jobSummaryAggregationType = (JobSummaryAggregationType)fieldValue; return;
					}
					break;
			}
		}

		/// <summary>
		/// There is no list field, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Only jobSummaryAggregationType maps to a non-zero id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobSummaryAggregationType": return 13608147;
			}
			return 0;
		}

		/// <summary>
		/// The fifth Fdef argument is true, as it is for the enum fields of
		/// PerformMultiCellJobOpReq.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13608147)
					{
						return new Fdef("jobSummaryAggregationType", PrimitiveType.Eenum, 13608147, false, true);
					}
					return null;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			var allFields = new List<Fdef>()
			{	new Fdef("jobSummaryAggregationType", PrimitiveType.Eenum, 13608147, false, true),
			};
			return allFields;
		}

		/// <summary>
		/// The field is an XML attribute, so an XmlElement request for it returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13608147)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Besides the root name JobManager_JobSummaryReq, this matches the other classes:
		/// Serializable, XmlRoot with an empty namespace and not nullable, and IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("JobManager_JobSummaryReq") { Namespace="", IsNullable= false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
