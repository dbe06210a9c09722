/*
 * Holds a list of job summaries as a serializable message and lets generic code read, write and
 * describe that list through a numeric field id instead of reflection. getNameToFieldId turns the
 * name "jobSummary" into id 13067561, which the getters, setters and definition methods then
 * switch on. A separate flag records whether the list was ever assigned, so callers can tell an
 * unset field from an empty one. Unknown ids or names fall through to false, null, 0 or default.
 */
namespace PrireVio
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryList", Namespace  = "", IsNullable  = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JobHistoryList : CSMessageBase
	{
		
		private System.Collections.Generic.List<JobSummaryForJobHistory> jobSummaryField;
		/// <summary>
		/// Public, so callers can change it directly. Here it only becomes true, through the
		/// jobSummary setter, and nothing resets it.
		/// </summary>
		public bool jobSummaryFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("jobSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.JobSummaryForJobHistory")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<JobSummaryForJobHistory> jobSummary
		{
			get {
				return this.jobSummaryField;
			}
			set {
				// Any assignment marks the field as specified, including assigning null.
				this.jobSummaryField = value;
				jobSummaryFieldSpecified = true;
			}
		}
		public bool isjobSummarySet
		{
			get {
				return this.jobSummaryFieldSpecified;
			}
			// Discards the value, so isjobSummarySet changes only through jobSummary or the public
			// flag.
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobHistoryList","PrireVio",2018422645);
		}
		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				case 13067561:
					// A null list yields a fresh empty list and false, so callers never get a null
					// value back.
					if (jobSummary == null)
					{
						fieldValue = new System.Collections.Generic.List<JobSummaryForJobHistory>();
						return false;
					}
					fieldValue = jobSummary;
					// A non-null list still reports unset if the flag was cleared directly.
					return jobSummaryFieldSpecified;

				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 13067561:
					// Goes through the property so the flag is set. A value of another type throws
					// InvalidCastException, while null passes the cast.
					jobSummary = (System.Collections.Generic.List<JobSummaryForJobHistory>) fieldValue;
					break;

				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				case 13067561:
					// Gives a list-reading caller a new blank element to fill for this field.
					return new JobSummaryForJobHistory();

				default:
					return default(CSMessageBase);
			}
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)	
			{
				case "jobSummary":
					return 13067561;

				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 13067561:
					// Must match the entry in getAllFields.
					return new XmlManagedMsg.Fdef("jobSummary",XmlManagedMsg.PrimitiveType.LIST,13067561,true,false);

				default:
					return default(XmlManagedMsg.Fdef);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("jobSummary",XmlManagedMsg.PrimitiveType.LIST,13067561,true,false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 13067561:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("jobSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.managedMsgList:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobSummaryForJobHistory");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					
				default:
					return default(System.Attribute);
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Mirrors the XmlRoot attribute declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryList") { Namespace  = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		// ***************************************** END MANAGED CODE ********************************************
	}
}
