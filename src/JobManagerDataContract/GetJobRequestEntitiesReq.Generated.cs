/*
 * A request message that carries a single job id and follows the same field-id protocol from
 * CSMessageBase as its sibling messages. The jobId setter raises jobIdFieldSpecified, and
 * getFieldValue returns that flag so an unset id can be told apart from an id of 0. The descriptor
 * methods all share the id 633272, which is matched through its last digit, 2, and then compared
 * exactly.
 */
namespace JobManagerDataContract
{
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetJobRequestEntitiesReq : CSMessageBase
	{
		
		private long jobIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Every write through the property marks the id as present, including a write of
				// 0.
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			// Assignments to isjobIdSet are discarded; clear presence through jobIdFieldSpecified.
			set
			{
			}
		}
		public bool jobIdFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetJobRequestEntitiesReq", "JobManagerDataContract", 357491733);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only ids ending in 2 reach the exact compare; all other ids return false and leave
			// fieldValue unchanged.
			switch((fieldId % 10))
			{
				case (2):
				{
					if ((fieldId == 633272))
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case (2):
				{
					if ((fieldId == 633272))
					{
						// Unboxing requires a boxed long: a boxed int or a null throws, and an
						// unknown id is ignored.
						this.jobId = ((long)(fieldValue));
						return;
					}
					break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive; any name but jobId returns 0, which the other methods treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case ("jobId"):
				{
					return 633272;
				}
				default:
				{
					return 0;
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case (2):
				{
					if ((fieldId == 633272))
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// A new single-entry list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
			return fdefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case (2):
				{
					if ((fieldId == 633272))
					{
						switch(attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Unlike GetFailedVMsReq, there is no stored-procedure case, so that query returns null
		/// here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesReq") { Namespace = "", IsNullable = false };
				}
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
