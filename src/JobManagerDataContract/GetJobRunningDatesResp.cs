/*
 * Carries the reply to a running-dates request as a List of CVDate held in days, with a public
 * flag that the days setter turns on. Through the CSMessageBase field protocol the list is reached
 * by id 3076183, whose last digit is 3. For that id getElementInstance returns a new, empty
 * CVDate. getFieldDef and getAllFields describe days with its first boolean set to true, a value
 * these files give only to list-typed fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace JobManagerDataContract
{
	[Serializable]
	[XmlRoot("JobManager_GetJobRunningDatesResp", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
    
	public  class GetJobRunningDatesResp :  CSMessageBase

	{
		



		


		
		// instance variables
		
		private 		  		System.Collections.Generic.List<CvEntitiesDataContract.CVDate> 		  		daysField;
		

		
		
		/// <summary>
		/// Turned on by the days setter even when the list assigned is null or empty; adding items
		/// to the existing list does not touch it.
		/// </summary>
		public	bool	daysFieldSpecified;
		
		

    
		
		// Constructor
		public 			  	GetJobRunningDatesResp() 
		{
	
		} // END constructor
		
		// Props
		
		[System.Xml.Serialization.XmlElement("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.CVDate")]

		[System.Runtime.Serialization.DataMemberAttribute()]
		public 			  		System.Collections.Generic.List<CvEntitiesDataContract.CVDate> 		  		days
		{
			get
			{
						return daysField;

			}
			set
			{
						daysField = value;
						
						daysFieldSpecified = true;
						

			}
		}

		/// <summary>
		/// Reports the flag only; the setter ignores its argument.
		/// </summary>
		public 			bool			isdaysSet
		{
			get{ return daysFieldSpecified;}
			// supporting xml serialization/deserialization:
			set{}
		}

		
		//	Message support

        public  override   XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobRunningDatesResp", @"JobManagerDataContract", 356281277);
        } // END getClassDef

        public override bool getFieldValue(int fieldId, ref Object  fieldValue)
        {
            // 3076183 % 10 is 3, so only case 3 can match; every other id returns false.
            switch (fieldId % 10)
            {
				case 3:
						// field name = days, field id = 3076183
						if (fieldId == 3076183)
						{
							// get
							if (this.days == null)
							{
								// A null list comes back as a new empty list that is not stored in
								// days, together with false.
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CVDate>();
								return false;
							}

							// Otherwise the stored list itself is handed out, so changes the
							// caller makes to it show up on this object.
							fieldValue = this.days;
							return this.daysFieldSpecified;
							
						}

						break;
				default:
						return false;
            } // end switch fieldId
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The value must be a List of CVDate or null, or the cast throws InvalidCastException;
            // a successful set always marks days as specified.
            switch (fieldId % 10)
            {
				case 3:
						// field name = days, field id = 3076183
						if (fieldId == 3076183)
						{
							// set;
							this.days = (System.Collections.Generic.List<CvEntitiesDataContract.CVDate>)fieldValue;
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
				case 3:
                    { 
						// Each call gives a new CVDate for the single list field; every other id
						// gets null.
						if (fieldId == 3076183)
						{
							// field name = days, field id = 3076183
							return new global::CvEntitiesDataContract.CVDate();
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
            // Exact, case-sensitive match on days; other names return 0.
            switch (fieldName)
            {
				// field name = days, field id = 3076183
				case "days":
					{
						return 3076183;
					}

			} // end switch fieldName
			return 0;
		}
		
		   
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 3:
					// field name = days, field id = 3076183
					if (fieldId == 3076183)
					{
						// The first boolean is true here, as for the jobs list in
						// SetJobControlOptionsReq, and false for every non-list field.
						return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.objectKind,
							3076183, true, false);
					}
					break;

				default:
						break;
            } // end switch fieldId
			
			return null;
		}

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fLst = new List<XmlManagedMsg.Fdef>();
			
			fLst.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.objectKind,
							3076183, true, false));

			return fLst; 
			
        } // END getAllFields

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 3: 
					if (fieldId == 3076183)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									// Element name days, unqualified, like the XmlElement on the
									// property.
									return new System.Xml.Serialization.XmlElementAttribute(){ ElementName="days", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CVDate");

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
                // Answers the serializable, XML root and data-contract kinds; the root element is
                // JobManager_GetJobRunningDatesResp with an empty namespace and nil disallowed.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();

						}
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						{
							return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "JobManager_GetJobRunningDatesResp",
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
