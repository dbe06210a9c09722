/*
 * A request message that carries four numeric values: a job id, a subclient id, an operation type
 * and a current job id. Callers can use the typed properties or the generic field-id protocol
 * inherited from CSMessageBase. Each property setter also raises a public companion flag, and
 * getFieldValue returns that flag, so a reader can tell a field that was never set from one set to
 * zero. Field ids are matched first by their last decimal digit and then by exact value.
 * getNameToFieldId, getFieldDef and getAllFields share the same ids and describe each field's name
 * and type. getClassAttribute also hands out a stored-procedure name along with the XML and
 * contract attributes.
 */
namespace JobManagerDataContract
{
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetFailedVMsReq : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for jobId; it holds 0 until a value is written, and only
		/// jobIdFieldSpecified tells that 0 apart from an explicit 0.
		/// </summary>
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
				// Any assignment through the property marks the field as present, including
				// assigning 0, so setFieldValue and direct callers both leave the flag true.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter discards the value, so assigning false here does
		/// not clear the flag; write jobIdFieldSpecified directly to do that.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public so a caller can set or clear presence without touching the value; getFieldValue
		/// returns it as its success result.
		/// </summary>
		public bool jobIdFieldSpecified;
		private int subclientIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		public bool issubclientIdSet
		{
			get
			{
				return subclientIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool subclientIdFieldSpecified;
		private int opTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet
		{
			get
			{
				return opTypeFieldSpecified;
			}
			set
			{
			}
		}
		public bool opTypeFieldSpecified;
		private long currentjobIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long currentjobId
		{
			get
			{
				return this.currentjobIdField;
			}
			set
			{
				this.currentjobIdField = value;
				this.currentjobIdFieldSpecified = true;
			}
		}
		
		public bool iscurrentjobIdSet
		{
			get
			{
				return currentjobIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool currentjobIdFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class descriptor pairs the class name and namespace with a fixed numeric id;
			// this method and the field methods below make up the class's self-description for the
			// generic message code.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetFailedVMsReq", "JobManagerDataContract", 367811381);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit before the exact compare; for example 12335291
			// % 10 is 1, so opType is found in case 1. An id with no matching case returns false
			// and leaves fieldValue as the caller passed it.
			switch((fieldId % 10))
			{
				case (1):
				{
					if ((fieldId == 12335291))
					{
						// The value is boxed as int and written even when the flag is false, so
						// the caller must check the return value rather than the value to know
						// whether opType was set.
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					// An id that shares the last digit but not the full value is rejected here
					// without touching fieldValue.
					return false;
				}
				case (2):
				{
					if ((fieldId == 633272))
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				}
				case (7):
				{
					if ((fieldId == 2519007))
					{
						fieldValue = this.currentjobId;
						return this.currentjobIdFieldSpecified;
					}
					return false;
				}
				case (8):
				{
					if ((fieldId == 10794118))
					{
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-exact dispatch as getFieldValue; an unknown id is ignored
			// silently, with no error and no flag change.
			switch((fieldId % 10))
			{
				case (1):
				{
					if ((fieldId == 12335291))
					{
						// This is an unboxing cast, so the boxed type must match exactly: a boxed
						// long or a null throws instead of converting.
						this.opType = ((int)(fieldValue));
						return;
					}
					break;
				}
				case (2):
				{
					if ((fieldId == 633272))
					{
						// Assigning through the property rather than the backing field is what
						// sets jobIdFieldSpecified; a boxed int here throws InvalidCastException
						// because jobId is long.
						this.jobId = ((long)(fieldValue));
						return;
					}
					break;
				}
				case (7):
				{
					if ((fieldId == 2519007))
					{
						this.currentjobId = ((long)(fieldValue));
						return;
					}
					break;
				}
				case (8):
				{
					if ((fieldId == 10794118))
					{
						this.subclientId = ((int)(fieldValue));
						return;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// No field of this message is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// The name match is exact and case-sensitive. An unknown name returns 0, and because no
		/// case in this class handles a last digit of 0, the other lookups then return false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case ("jobId"):
				{
					return 633272;
				}
				case ("subclientId"):
				{
					return 10794118;
				}
				case ("opType"):
				{
					return 12335291;
				}
				case ("currentjobId"):
				{
					return 2519007;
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
				case (1):
				{
					if ((fieldId == 12335291))
					{
						// Each Fdef carries the field name, its wire type and the same id as the
						// lookups; the two trailing flags are false for every field here.
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Integer, 12335291, false, false);
					}
					return null;
				}
				case (2):
				{
					if ((fieldId == 633272))
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
					}
					return null;
				}
				case (7):
				{
					if ((fieldId == 2519007))
					{
						return new XmlManagedMsg.Fdef("currentjobId", XmlManagedMsg.PrimitiveType.Int64, 2519007, false, false);
					}
					return null;
				}
				case (8):
				{
					if ((fieldId == 10794118))
					{
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// A new list is built on every call, in declaration order, so callers can change it
		/// freely; its ids must stay equal to those in getNameToFieldId and getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Integer, 12335291, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("currentjobId", XmlManagedMsg.PrimitiveType.Int64, 2519007, false, false));
			return fdefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the field's declared attributes as new instances. Every field here is an
			// XML attribute with a data-member marker, and any other attribute kind returns null.
			switch((fieldId % 10))
			{
				case (1):
				{
					if ((fieldId == 12335291))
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
				case (7):
				{
					if ((fieldId == 2519007))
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
				case (8):
				{
					if ((fieldId == 10794118))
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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				// Among the classes shown, only this request answers the stored-procedure query;
				// it reports the name JMGetFailedVMs.
				case (XmlManagedMsg.AttributeEnum.StoredProcedureAttribute):
				{
					XmlManagedMsg.StoredProcedureAttribute spa = new XmlManagedMsg.StoredProcedureAttribute();
					spa.name = "JMGetFailedVMs";
					return spa;
				}
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					// Must agree with the XmlRoot attribute on the class itself: an unqualified
					// root name with an empty namespace that is not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsReq") { Namespace = "", IsNullable = false };
				}
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			// Attribute kinds this class does not declare fall through to null.
			return null;
		}
	}
}
