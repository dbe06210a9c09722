using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace JobManagerDataContract
{
	//---------------------------------------------------------------------
    //
    // Class: SetJobControlSettingReq
    //
    //------------------------------------------------------------------------

	[Serializable]
	[DataContract]
	[XmlRoot("JobManager_SetJobControlSettingReq", Namespace="", IsNullable=false)]
	public class SetJobControlSettingReq : CSMessageBase
	{


		//------- UserInfo UserInfo  ---------		
		private UserInfo userInfoField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserInfo userInfo
		{
			get
			{
				return this.userInfoField;
			}
			set
			{  
				this.userInfoField = value;
				// The flag stays true even after null is assigned.
				this.userInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the userInfo property is set.
		/// </summary>
		public bool isuserInfoSet 
		{ 
			get
			{
				return this.userInfoFieldSpecified;
			}
			// Writes to isuserInfoSet are ignored.
			set
			{}
		}

		// Whether the element has been explicitly set.
		public bool userInfoFieldSpecified;


		//------- JobControlUserPreference UserPreference  ---------		
		private JobControlUserPreference userPreferenceField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public JobControlUserPreference userPreference
		{
			get
			{
				return this.userPreferenceField;
			}
			set
			{  
				this.userPreferenceField = value;
				// The flag stays true even after null is assigned.
				this.userPreferenceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the userPreference property is set.
		/// </summary>
		public bool isuserPreferenceSet 
		{ 
			get
			{
				return this.userPreferenceFieldSpecified;
			}
			// Writes to isuserPreferenceSet are ignored.
			set
			{}
		}

		// Whether the element has been explicitly set.
		public bool userPreferenceFieldSpecified;



		/// <summary>
		/// Returns a Cdef object.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			// The class id must stay fixed for this request.
			return new Cdef("SetJobControlSettingReq","JobManagerDataContract",361986704);
		}

		/// <summary>
		/// Returns the value of the specified fieldId
		/// </summary>
		/// <param name="fieldId">fieldId.</param>
		/// <param name="fieldValue">fieldValue.</param>
		/// <returns>Boolean</returns>
		public override bool getFieldValue(int fieldId  ,ref object fieldValue)
		{
			switch (fieldId )
			{
				// These two field ids are the same as in the Get messages, so a change to either
				// field must be made in all of them.
				case 16089862: // userPreference
					if ( this.userPreference != null ) 
					{
						fieldValue = this.userPreference; 
						return this.userPreferenceFieldSpecified;
					}
					// An unset preference gives a new empty JobControlUserPreference and false.
					fieldValue = new JobControlUserPreference(); 
					return false;


				case 1632025: // userInfo
					if ( this.userInfo != null ) 
					{
						fieldValue = this.userInfo; 
						return this.userInfoFieldSpecified;
					}
					// An unset userInfo gives a new empty UserInfo and false.
					fieldValue = new UserInfo(); 
					return false;



			}
			return false;
		}
		/// <summary>
		/// Sets the value of the specified fieldId
		/// </summary>
		/// <param name="fieldId">fieldId.</param>
		/// <param name="fieldValue">fieldValue.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast throws when the value has the wrong type; an unknown id is ignored.
			switch (fieldId )
			{
				case 16089862: // userPreference
					this.userPreference = (JobControlUserPreference)fieldValue;
					break;

				case 1632025: // userInfo
					this.userInfo = (UserInfo)fieldValue;
					break;

			}
		}
		/// <summary>
		/// Returns the element instance value of the specified fieldId
		/// </summary>
		/// <param name="fieldId">fieldId.</param>
		/// <returns>object</returns>
		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no element instance is created.
			switch (fieldId % 10)
			{
				default:
					return null;

			}

			
		}
		/// <summary>
		/// Gets the field id based on the element name (string input)
		/// </summary>
		/// <param name="fieldName">fieldName.</param>
		/// <returns>Integer</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userPreference": 
					return 16089862;


				case "userInfo": 
					return 1632025;


				default:   
					// Zero means the name is not a field here.
					return 0;
			}
		}
		/// <summary>
		/// Gets the field definition based on the field id
		/// </summary>
		/// <param name="fieldId">fieldId.</param>
		/// <returns>returns Fdef</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// userPreference ends in 2 and userInfo in 5, so each has its own last-digit case.
			switch (fieldId % 10)
			{
				case 2: //userPreference
					switch (fieldId )
					{
						case 16089862:
							return new Fdef("userPreference",PrimitiveType.ConstClass,16089862,false,false);


						default:
							return null;
						}

				case 5: //userInfo
					switch (fieldId )
					{
						case 1632025:
							return new Fdef("userInfo",PrimitiveType.ConstClass,1632025,false,false);


						default:
							return null;
						}


				default:
					return null;

			}
		}

		/// <summary>
		/// Returns an array of field definitions (List<Fdef>)
		/// </summary>
		/// <returns>List<Fdef></returns>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			// The list gives userInfo first, while getFieldValue and getNameToFieldId check
			// userPreference first; only the ids matter for lookups.
			fields.Add(new Fdef("userInfo",PrimitiveType.ConstClass,1632025,false,false));


			fields.Add(new Fdef("userPreference",PrimitiveType.ConstClass,16089862,false,false));

			return fields;

		}

		
		/// <summary>
		/// Returns an attribute based on the fieldId and attribute name.
		/// </summary>
		/// <param name="fieldId">field id i.e 3101298, 184281230)</param>
		/// <param name="attributeName">attribute name <see cref="AttributeEnum"/></param>
		/// <returns>Atribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		{
			
			switch (fieldId % 10)
			{


				case 2: // userPreference
				switch (fieldId )
				{
					case 16089862:
						switch (attributeName)
						{
						case AttributeEnum.XmlElement :
							return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember :
							return new IMWSDataMember();
						default:
							return null;
						}


					default:
						return null;
					}// end of userPreference  fieldId switch


				case 5: // userInfo
				switch (fieldId )
				{
					case 1632025:
						switch (attributeName)
						{
						case AttributeEnum.XmlElement :
							return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember :
							return new IMWSDataMember();
						default:
							return null;
						}


					default:
						return null;
					}// end of userInfo  fieldId switch




				default: 
					return null;
			}// end of fieldId base 10 switch
		
		}// end of getFieldAttribute
		

		/// <summary>
		/// Returns an attribute if any, for the Class.
		/// </summary>
		/// <param name="attributeName">attributeName</param>
		/// <returns>Atribute</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable :
							return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
							return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingReq"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract :
							return new IMWSDataContract();

				default: 
					return null;
			}
		}


	} // end of class

		

} // end of namespace
