/*
 * Carries a request for a job's running dates, whose only content is a JobFilter held in a
 * property that also raises a public specified flag when assigned. The generic field protocol from
 * CSMessageBase reaches that member by id 8966549, which getNameToFieldId returns for its name.
 * Calls are dispatched first on the id's last digit, 9, and then on the full id. getClassAttribute
 * also exposes a stored-procedure attribute naming JMGetJobRunningDates, which none of the other
 * metadata methods return.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace JobManagerDataContract
{
	[Serializable]
	[XmlRoot("JobManager_GetJobRunningDatesReq", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
    
	public  class GetJobRunningDatesReq :  CSMessageBase

	{
		



		


		
		// instance variables
		
		private 		  		JobManagerDataContract.JobFilter 		  		jobFilterField;
		
		
		/// <summary>
		/// Set to true by the jobFilter setter, an assigned null included, and never cleared by
		/// this class.
		/// </summary>
		public	bool	jobFilterFieldSpecified;
		
		

    
		
		// Constructor
		public 			  	GetJobRunningDatesReq() 
		{
	
		} // END constructor
		
		// Props
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public 			  		JobManagerDataContract.JobFilter 		  		jobFilter
		{
			get
			{
						return jobFilterField;

			}
			set
			{
						jobFilterField = value;
						
						jobFilterFieldSpecified = true;
						

			}
		}

		/// <summary>
		/// The empty setter drops any value, so reading this only reports whether jobFilter was
		/// ever assigned.
		/// </summary>
		public 			bool			isjobFilterSet
		{
			get{ return jobFilterFieldSpecified;}
			// supporting xml serialization/deserialization:
			set{}
		}

		
		//	Message support

        public  override   XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobRunningDatesReq", @"JobManagerDataContract", 353531665);
        } // END getClassDef

        public override bool getFieldValue(int fieldId, ref Object  fieldValue)
        {
            // 8966549 % 10 is 9; any other id, including one that also ends in 9, returns false
            // and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
				case 9:
						// field name = jobFilter, field id = 8966549
						if (fieldId == 8966549)
						{
							// get
							if (this.jobFilter == null)
							{
								// When jobFilter is null the caller gets a new empty JobFilter,
								// not stored here, and false whatever the flag says.
								fieldValue = new JobManagerDataContract.JobFilter();
								return false;
							}

							fieldValue = this.jobFilter;
							return this.jobFilterFieldSpecified;
							
						}

						break;
				default:
						return false;
            } // end switch fieldId
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // A matching id assigns through the property, so the flag turns on; a non-JobFilter
            // value throws InvalidCastException, while null is accepted and stored.
            switch (fieldId % 10)
            {
				case 9:
						// field name = jobFilter, field id = 8966549
						if (fieldId == 8966549)
						{
							// set;
							this.jobFilter = (JobManagerDataContract.JobFilter)fieldValue;
							return;
						}
						break;

				default:
						return;
            } // end switch fieldId
            return ;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // jobFilter is not a list, so there is never an element instance to build and null is
            // always returned.
            switch (fieldId % 10)
            {
				default:
						break;
            } // end switch fieldId
            return null;
        }

		public override int getNameToFieldId(String fieldName)
		{
            // Only the exact, case-sensitive name jobFilter maps to an id; every other name
            // returns 0.
            switch (fieldName)
            {
				// field name = jobFilter, field id = 8966549
				case "jobFilter":
					{
						return 8966549;
					}

			} // end switch fieldName
			return 0;
		}
		
		   
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 9:
					// field name = jobFilter, field id = 8966549
					if (fieldId == 8966549)
					{
						return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.objectKind,
							8966549, false, false);
					}
					break;

				default:
						break;
            } // end switch fieldId
			
			return null;
		}

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call, holding the single jobFilter definition.
            List<XmlManagedMsg.Fdef> fLst = new List<XmlManagedMsg.Fdef>();
			
			fLst.Add(new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.objectKind,
							8966549, false, false));

			return fLst; 
			
        } // END getAllFields

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 9: 
					if (fieldId == 8966549)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();

								}
							default:
								return null;
						} // end switch attribName
					}
					break;

				default:
						break;
            } // end switch fieldId
			return null;
        } // end getFieldAttribute
		
		
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Unlike the other three message classes in these files, this one also answers the
                // stored-procedure kind; unlisted kinds return null.
                switch (attributeName)
                {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						{
							return new XmlManagedMsg.IMWSDataContract();

						}
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();

						}
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						{
							return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "JobManager_GetJobRunningDatesReq",
								Namespace = "", IsNullable = false};

						}
                    case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
						{
							return new XmlManagedMsg.StoredProcedureAttribute(){name = "JMGetJobRunningDates"};

						}
                    default:
                        break;
                } // end switch
                return null;
        } // end getClassAttribute

    

	}

} // end namespace
