/*
 * Defines a message that describes one job's detail for a copy: retention reason text,
 * required-by-jobs text, deduplication and encryption flags, and a nested JobSummary. It follows
 * the same pattern as GetJobsOnStorageReq: property setters store the value and raise a public
 * ...FieldSpecified flag, and the CSMessageBase overrides expose the fields by integer id.
 * getNameToFieldId gives the id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on its last digit and then on the exact id, so the ids in every method must match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	/// <summary>
	/// The root element name here is repeated in getClassAttribute, so the two must change
	/// together.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("JobManager_JobDetailForCopy", Namespace = "", IsNullable = false)]
    [DataContract]
	public class JobDetailForCopy : CSMessageBase
	{
		/// <summary>
		/// The bool fields default to false, so only the Specified flags tell an explicit false
		/// from a value never assigned.
		/// </summary>
		private string retentionReasonField;
		private bool isDeduplicatedField;
		private string requiredByJobsField;
		private JobSummary jobSummField;
		private bool isEncryptedField;
		private bool isHWEncryptedField;

		[XmlAttribute()]
        [DataMember]
        public string retentionReason
		{
			get { return retentionReasonField; }
			// Assigning null still counts as specified, as with every setter here.
			set { retentionReasonField = value; retentionReasonFieldSpecified = true; }
		}
		
		public bool retentionReasonFieldSpecified;
                  

	        
            public bool isretentionReasonSet
            {
	      get { return retentionReasonFieldSpecified; }
	      // Writes are ignored; this flag changes only through the setter above or by assigning
	      // retentionReasonFieldSpecified, and the other is...Set properties work the same way.
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public bool isDeduplicated
		{
			get { return isDeduplicatedField; }
			set { isDeduplicatedField = value; isDeduplicatedFieldSpecified = true; }
		}
		
		public bool isDeduplicatedFieldSpecified;
                  

	        
            public bool isisDeduplicatedSet
            {
	      get { return isDeduplicatedFieldSpecified; }
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public string requiredByJobs
		{
			get { return requiredByJobsField; }
			set { requiredByJobsField = value; requiredByJobsFieldSpecified = true; }
		}
		
		public bool requiredByJobsFieldSpecified;
                  

	        
            public bool isrequiredByJobsSet
            {
	      get { return requiredByJobsFieldSpecified; }
	      set {}
            }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobSummary jobSumm
		{
			get { return jobSummField; }
			set { jobSummField = value; jobSummFieldSpecified = true; }
		}
		
		public bool jobSummFieldSpecified;
                  

	        
            public bool isjobSummSet
            {
	      get { return jobSummFieldSpecified; }
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public bool isEncrypted
		{
			get { return isEncryptedField; }
			set { isEncryptedField = value; isEncryptedFieldSpecified = true; }
		}
		
		public bool isEncryptedFieldSpecified;
                  

	        
            public bool isisEncryptedSet
            {
	      get { return isEncryptedFieldSpecified; }
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public bool isHWEncrypted
		{
			get { return isHWEncryptedField; }
			set { isHWEncryptedField = value; isHWEncryptedFieldSpecified = true; }
		}
		
		public bool isHWEncryptedFieldSpecified;
                  

	        
            public bool isisHWEncryptedSet
            {
	      get { return isHWEncryptedFieldSpecified; }
	      set {}
            }
		/// <summary>
		/// Names the C# class and namespace with a fixed class number; the name is the class name,
		/// not the XML root name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobDetailForCopy", "JobManagerDataContract", 358771120);
		}
       	  /// <summary>
       	  /// Two ids can share a last digit: 8589058 % 10 and 7175098 % 10 both give 8, so case 8
       	  /// holds retentionReason and isEncrypted, and the inner switch picks by exact id. Returns
       	  /// the field's Specified flag, or returns false with fieldValue untouched for an unknown
       	  /// id.
       	  /// </summary>
       	  public override bool getFieldValue(int fieldId, ref Object fieldValue)
		  {
		   	switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 4912351:
							// A null jobSumm yields a new empty JobSummary and false, whatever
							// jobSummFieldSpecified says.
							if(jobSumm == null)
							{
								fieldValue = new JobSummary();
								return false;
							}
							fieldValue = jobSumm;
							return jobSummFieldSpecified;
						default:
							 return(false);
					} // switch
				case 2:
					switch(fieldId)
					{
						case 10970692:
							fieldValue = isDeduplicated;
							return isDeduplicatedFieldSpecified;
						default:
							 return(false);
					} // switch
				case 4:
					switch(fieldId)
					{
						case 3145164:
							// String fields are copied out as they are, so a requiredByJobs that
							// was assigned null gives null in fieldValue with true returned.
							fieldValue = requiredByJobs;
							return requiredByJobsFieldSpecified;
						default:
							 return(false);
					} // switch
				case 8:
					switch(fieldId)
					{
						case 8589058:
							fieldValue = retentionReason;
							return retentionReasonFieldSpecified;
						case 7175098:
							fieldValue = isEncrypted;
							return isEncryptedFieldSpecified;
						default:
							 return(false);
					} // switch
				case 9:
					switch(fieldId)
					{
						case 7669259:
							fieldValue = isHWEncrypted;
							return isHWEncryptedFieldSpecified;
						default:
							 return(false);
					} // switch
			} // switch
			return(false);
		} // getFieldValue
		/// <summary>
		/// Writes go through the properties and so also set the Specified flags. The bool fields
		/// need a boxed bool: null throws NullReferenceException on unboxing and another type
		/// throws InvalidCastException, while null for the string fields or jobSumm is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		  switch(fieldId % 10)
		    {
		      case 1:
			switch(fieldId)
			  {
			  case 4912351:
			    this.jobSumm = (JobSummary)fieldValue;
			    break;
			  }// switch()
			break;
		      case 2:
			switch(fieldId)
			  {
			  case 10970692:
			    this.isDeduplicated = (bool)fieldValue;
			    break;
			  }// switch()
			break;
		      case 4:
			switch(fieldId)
			  {
			  case 3145164:
			    this.requiredByJobs = (string)fieldValue;
			    break;
			  }// switch()
			break;
		      case 8:
			switch(fieldId)
			  {
			  case 8589058:
			    this.retentionReason = (string)fieldValue;
			    break;
			  case 7175098:
			    this.isEncrypted = (bool)fieldValue;
			    break;
			  }// switch()
			break;
		      case 9:
			switch(fieldId)
			  {
			  case 7669259:
			    this.isHWEncrypted = (bool)fieldValue;
			    break;
			  }// switch()
			break;
		    }
		}
		
        /// <summary>
        /// No field in this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{
		  switch(fieldId % 10)
		    {
		    }
		  return(null);
		}
		
		/// <summary>
		/// Matches names case-sensitively; an unknown name gives 0, which matches no dispatch case
		/// in the other hooks.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "retentionReason":
					return 8589058;
				case "isDeduplicated":
					return 10970692;
				case "requiredByJobs":
					return 3145164;
				case "jobSumm":
					return 4912351;
				case "isEncrypted":
					return 7175098;
				case "isHWEncrypted":
					return 7669259;
			} // switch
			return 0;
		} // getNameToFieldId
		
		/// <summary>
		/// The descriptor types follow the properties: String for the two text fields, Boolean for
		/// the three flags and ComplexType for jobSumm. Unlike the list and enum fields of
		/// GetJobsOnStorageReq, none of these has true in the fourth or fifth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		    {
		    case 1:
			switch(fieldId)
			  {
			  case 4912351:
			    {
			      return new XmlManagedMsg.Fdef("jobSumm", XmlManagedMsg.PrimitiveType.ComplexType, 4912351, false, false);
			    }
			  }
			break;
		    case 2:
			switch(fieldId)
			  {
			  case 10970692:
			    {
			      return new XmlManagedMsg.Fdef("isDeduplicated", XmlManagedMsg.PrimitiveType.Boolean, 10970692, false, false);
			    }
			  }
			break;
		    case 4:
			switch(fieldId)
			  {
			  case 3145164:
			    {
			      return new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.String, 3145164, false, false);
			    }
			  }
			break;
		    case 8:
			switch(fieldId)
			  {
			  case 8589058:
			    {
			      return new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.String, 8589058, false, false);
			    }
			  case 7175098:
			    {
			      return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7175098, false, false);
			    }
			  }
			break;
		    case 9:
			switch(fieldId)
			  {
			  case 7669259:
			    {
			      return new XmlManagedMsg.Fdef("isHWEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7669259, false, false);
			    }
			  }
			break;
		    }
		  return(null);
		}
		
		/// <summary>
		/// Builds a new list on each call, with the XML-attribute fields first and jobSumm, the one
		/// element field, last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List <XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.String, 8589058, false, false),
				new XmlManagedMsg.Fdef("isDeduplicated", XmlManagedMsg.PrimitiveType.Boolean, 10970692, false, false),
				new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.String, 3145164, false, false),
				new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7175098, false, false),
				new XmlManagedMsg.Fdef("isHWEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7669259, false, false),
				new XmlManagedMsg.Fdef("jobSumm", XmlManagedMsg.PrimitiveType.ComplexType, 4912351, false, false)
			};
		} // getAllFields
		
		/// <summary>
		/// jobSumm answers xmlElement with an unqualified XmlElementAttribute and every other field
		/// answers xmlAttribute; each field answers DataMember with IMWSDataMember, and any other
		/// request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		        switch(fieldId % 10)
		        {
			        case 1:
				switch(fieldId)
				{
				        case 4912351:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 2:
				switch(fieldId)
				{
				        case 10970692:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 4:
				switch(fieldId)
				{
				        case 3145164:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 8:
				switch(fieldId)
				{
				        case 8589058:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
				        case 7175098:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 9:
				switch(fieldId)
				{
				        case 7669259:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			} // switch
			return(null);
		} // getFieldAttribute
		
		/// <summary>
		/// Returns fresh attributes that match those on the class; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailForCopy") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		} // getClassAttribute
	} // JobDetailForCopy
} // JobManagerDataContract
