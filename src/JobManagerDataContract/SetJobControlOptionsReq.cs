/*
 * Carries a request that applies one JobControlOptions object to a list of JobSummary entries,
 * each member paired with a public flag that its property setter turns on. The CSMessageBase field
 * protocol reaches jobs by id 3267670 and jobControlOptions by id 8650654, the same id
 * GetJobControlOptionsResp uses for its member of that type. Each id-keyed method switches on the
 * last decimal digit (0 or 4) before checking the full id. getElementInstance supplies a new
 * JobSummary for the jobs list. getFieldDef and getAllFields mark jobs with its first boolean true
 * and jobControlOptions with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace JobManagerDataContract
{
	[Serializable]
	[XmlRoot("JobManager_SetJobControlOptionsReq", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
    
	public  class SetJobControlOptionsReq :  CSMessageBase

	{
		



		


		
		// instance variables
		
		private 		  		System.Collections.Generic.List<JobManagerDataContract.JobSummary> 		  		jobsField;
		

		
		
		/// <summary>
		/// Set by the jobs setter, a null or empty list included; adding to the list afterwards
		/// leaves it unchanged.
		/// </summary>
		public	bool	jobsFieldSpecified;
		
		

    
		private 		  		JobControlOptions 		  		jobControlOptionsField;
		
		
		/// <summary>
		/// Set by the jobControlOptions setter even when null is assigned.
		/// </summary>
		public	bool	jobControlOptionsFieldSpecified;
		
		

    
		
		// Constructor
		public 			  	SetJobControlOptionsReq() 
		{
	
		} // END constructor
		
		// Props
		
		[System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("JobManagerDataContract.JobSummary")]

		[System.Runtime.Serialization.DataMemberAttribute()]
		public 			  		System.Collections.Generic.List<JobManagerDataContract.JobSummary> 		  		jobs
		{
			get
			{
						return jobsField;

			}
			set
			{
						jobsField = value;
						
						jobsFieldSpecified = true;
						

			}
		}

		/// <summary>
		/// Returns jobsFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public 			bool			isjobsSet
		{
			get{ return jobsFieldSpecified;}
			// supporting xml serialization/deserialization:
			set{}
		}

		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public 			  		JobControlOptions 		  		jobControlOptions
		{
			get
			{
						return jobControlOptionsField;

			}
			set
			{
						jobControlOptionsField = value;
						
						jobControlOptionsFieldSpecified = true;
						

			}
		}

		/// <summary>
		/// Returns jobControlOptionsFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public 			bool			isjobControlOptionsSet
		{
			get{ return jobControlOptionsFieldSpecified;}
			// supporting xml serialization/deserialization:
			set{}
		}

		
		//	Message support

        public  override   XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobControlOptionsReq", @"JobManagerDataContract", 364672898);
        } // END getClassDef

        public override bool getFieldValue(int fieldId, ref Object  fieldValue)
        {
            // 3267670 % 10 is 0 and 8650654 % 10 is 4; an id such as 3267660 reaches case 0, fails
            // the exact test and ends at return false with fieldValue untouched.
            switch (fieldId % 10)
            {
				case 0:
						// field name = jobs, field id = 3267670
						if (fieldId == 3267670)
						{
							// get
							if (this.jobs == null)
							{
								// A null jobs list is reported as a new empty list, not stored
								// back, with false even if jobsFieldSpecified is true.
								fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JobSummary>();
								return false;
							}

							// The stored list itself is returned, so a caller adding to it changes
							// this request.
							fieldValue = this.jobs;
							return this.jobsFieldSpecified;
							
						}

						break;
				case 4:
						// field name = jobControlOptions, field id = 8650654
						if (fieldId == 8650654)
						{
							// get
							if (this.jobControlOptions == null)
							{
								// Same rule for a null options object: a throwaway instance and
								// false.
								fieldValue = new JobControlOptions();
								return false;
							}

							fieldValue = this.jobControlOptions;
							return this.jobControlOptionsFieldSpecified;
							
						}

						break;
				default:
						return false;
            } // end switch fieldId
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Both members are assigned through their properties, so the matching flag turns on; a
            // value of the wrong type throws InvalidCastException, and an unmatched id is ignored.
            switch (fieldId % 10)
            {
				case 0:
						// field name = jobs, field id = 3267670
						if (fieldId == 3267670)
						{
							// set;
							this.jobs = (System.Collections.Generic.List<JobManagerDataContract.JobSummary>)fieldValue;
							return;
						}
						break;
				case 4:
						// field name = jobControlOptions, field id = 8650654
						if (fieldId == 8650654)
						{
							// set;
							this.jobControlOptions = (JobControlOptions)fieldValue;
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
            switch (fieldId % 10)
            {
				case 0:
                    { 
						// Only jobs is a list, so only its id yields an element, a new JobSummary
						// on each call.
						if (fieldId == 3267670)
						{
							// field name = jobs, field id = 3267670
							return new global::JobManagerDataContract.JobSummary();
						}

						break;
                    }
				default:
						break;
            } // end switch fieldId
            return null;
        }

		public override int getNameToFieldId(String fieldName)
		{
            // Names match exactly and case-sensitively; anything else returns 0.
            switch (fieldName)
            {
				// field name = jobs, field id = 3267670
				case "jobs":
					{
						return 3267670;
					}

				// field name = jobControlOptions, field id = 8650654
				case "jobControlOptions":
					{
						return 8650654;
					}

			} // end switch fieldName
			return 0;
		}
		
		   
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0:
					// field name = jobs, field id = 3267670
					if (fieldId == 3267670)
					{
						return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.objectKind,
							3267670, true, false);
					}
					break;
				case 4:
					// field name = jobControlOptions, field id = 8650654
					if (fieldId == 8650654)
					{
						return new XmlManagedMsg.Fdef("jobControlOptions", XmlManagedMsg.PrimitiveType.objectKind,
							8650654, false, false);
					}
					break;

				default:
						break;
            } // end switch fieldId
			
			return null;
		}

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, jobs first and then jobControlOptions.
            List<XmlManagedMsg.Fdef> fLst = new List<XmlManagedMsg.Fdef>();
			
			fLst.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.objectKind,
							3267670, true, false));

			fLst.Add(new XmlManagedMsg.Fdef("jobControlOptions", XmlManagedMsg.PrimitiveType.objectKind,
							8650654, false, false));

			return fLst; 
			
        } // END getAllFields

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // jobs answers the element, list and data-member kinds, while jobControlOptions
            // answers only element and data-member; any other kind for a known id returns null.
            switch (fieldId % 10)
            {
				case 0: 
					if (fieldId == 3267670)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ ElementName="jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");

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
				case 4: 
					if (fieldId == 8650654)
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
                // Answers only the serializable, XML root and data-contract kinds; the
                // stored-procedure kind and all others return null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();

						}
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						{
							return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "JobManager_SetJobControlOptionsReq",
								Namespace = "", IsNullable = false};

						}
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						{
							return new XmlManagedMsg.IMWSDataContract();

						}
                    default:
                        break;
                } // end switch
                return null;
        } // end getClassAttribute

    

	}

} // end namespace
