/*
 * Holds the reply to a job-control-options request: a 64-bit job id and a JobControlOptions
 * object, each paired with a public flag that its property setter turns on. Besides plain property
 * access, the class answers a generic field protocol inherited from CSMessageBase. Callers turn a
 * field name into a numeric id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, and ask for metadata through getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Each id-keyed method first switches on the id's last decimal digit and then
 * compares the full id. An id that shares the digit but not the value therefore falls through to
 * null, false or no effect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace JobManagerDataContract
{
	[Serializable]
	[XmlRoot("JobManager_GetJobControlOptionsResp", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
    
	public  class GetJobControlOptionsResp :  CSMessageBase

	{
		



		


		
		// instance variables
		
		private 		  		System.Int64 		  		jobIdField;

		
		
		/// <summary>
		/// Becomes true the first time jobId is assigned through its property, an assignment of 0
		/// included; nothing in this class sets it back to false.
		/// </summary>
		public	bool	jobIdFieldSpecified;
		
		

    
		private 		  		JobControlOptions 		  		jobControlOptionsField;

		
		
		/// <summary>
		/// Turned on by the jobControlOptions setter even when the value assigned is null.
		/// </summary>
		public	bool	jobControlOptionsFieldSpecified;
		
		

    
		
		// Constructor
		public 			  	GetJobControlOptionsResp() 
		{
	
		} // END constructor
		
		// Props
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public 			  		System.Int64 		  		jobId
		{
			get
			{
						return jobIdField;

			}
			set
			{
						jobIdField = value;
						
						jobIdFieldSpecified = true;
						

			}
		}

		/// <summary>
		/// The setter discards its value, so this only changes through the jobId setter or a direct
		/// write to jobIdFieldSpecified.
		/// </summary>
		public 			bool			isjobIdSet
		{
			get{ return jobIdFieldSpecified;}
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

		public 			bool			isjobControlOptionsSet
		{
			get{ return jobControlOptionsFieldSpecified;}
			// supporting xml serialization/deserialization:
			set{}
		}

		
		//	Message support

        public  override   XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number, so all calls give equal contents.
            return new XmlManagedMsg.Cdef("GetJobControlOptionsResp", @"JobManagerDataContract", 364889848);
        } // END getClassDef

        public override bool getFieldValue(int fieldId, ref Object  fieldValue)
        {
            // 633272 % 10 is 2 and 8650654 % 10 is 4, which is why those ids sit under case 2 and
            // case 4; an id such as 633262 also lands in case 2, fails the exact check and ends at
            // the final return false.
            switch (fieldId % 10)
            {
				case 2:
						// field name = jobId, field id = 633272
						if (fieldId == 633272)
						{
							// get
							fieldValue = this.jobId;
							// jobId is a value type, so fieldValue always receives a boxed number
							// (0 if never assigned); only the return value tells whether it was
							// set.
							return this.jobIdFieldSpecified;
							
						}

						break;
				case 4:
						// field name = jobControlOptions, field id = 8650654
						if (fieldId == 8650654)
						{
							// get
							if (this.jobControlOptions == null)
							{
								// A null member yields a fresh empty JobControlOptions that is not
								// stored on this object, and false, even when the flag was raised
								// by assigning null.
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
            // Matching ids assign through the properties, so the flag turns on; a value of the
            // wrong type throws InvalidCastException, a null for jobId throws
            // NullReferenceException on the unboxing cast, and unknown ids are ignored.
            switch (fieldId % 10)
            {
				case 2:
						// field name = jobId, field id = 633272
						if (fieldId == 633272)
						{
							// set;
							this.jobId = (System.Int64)fieldValue;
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
            // Neither field is a list, so no id gets an element instance and the result is always
            // null.
            switch (fieldId % 10)
            {
				default:
						break;
            } // end switch fieldId
            return null;
        }

		public override int getNameToFieldId(String fieldName)
		{
            // Matching is exact and case-sensitive; any other name, null included, yields 0, which
            // neither field uses as its id.
            switch (fieldName)
            {
				// field name = jobId, field id = 633272
				case "jobId":
					{
						return 633272;
					}

				// field name = jobControlOptions, field id = 8650654
				case "jobControlOptions":
					{
						return 8650654;
					}

			} // end switch fieldName
			return 0;
		}
		
		   
		/// <summary>
		/// Unknown ids return null; the definitions returned equal the ones getAllFields builds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 2:
					// field name = jobId, field id = 633272
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.intKind,
							633272, false, false);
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
            // A new list is built on each call, jobId first and then jobControlOptions, so a
            // caller may change it without affecting later calls.
            List<XmlManagedMsg.Fdef> fLst = new List<XmlManagedMsg.Fdef>();
			
			fLst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.intKind,
							633272, false, false));

			fLst.Add(new XmlManagedMsg.Fdef("jobControlOptions", XmlManagedMsg.PrimitiveType.objectKind,
							8650654, false, false));

			return fLst; 
			
        } // END getAllFields

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // jobId maps to an XML attribute and jobControlOptions to an unqualified element,
            // matching the attributes on the properties; asking a field for a kind it lacks
            // returns null.
            switch (fieldId % 10)
            {
				case 2: 
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();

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
                // Only the serializable, XML root and data-contract kinds are answered; the root
                // uses an empty namespace and disallows nil, as on the class declaration.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();

						}
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						{
							return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "JobManager_GetJobControlOptionsResp",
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
