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
    // Class: GetJobControlSettingResp
    //
    //------------------------------------------------------------------------

	[Serializable]
	[DataContract]
	[XmlRoot("JobManager_GetJobControlSettingResp", Namespace="", IsNullable=false)]
	public class GetJobControlSettingResp : CSMessageBase
	{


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
				// Assigning null still marks userPreference as set.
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
			// Writes here are dropped; isuserPreferenceSet only reports the flag.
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
			// The class id must stay fixed for this response on both sides of the exchange.
			return new Cdef("GetJobControlSettingResp","JobManagerDataContract",365503914);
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
				// The same field id is used for userPreference in SetJobControlSettingReq, so the
				// two must stay equal if either changes.
				case 16089862: // userPreference
					if ( this.userPreference != null ) 
					{
						fieldValue = this.userPreference; 
						return this.userPreferenceFieldSpecified;
					}
					// When unset, a new empty JobControlUserPreference is handed back together
					// with false.
					fieldValue = new JobControlUserPreference(); 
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
			switch (fieldId )
			{
				case 16089862: // userPreference
					// The cast throws if the value is not a JobControlUserPreference.
					this.userPreference = (JobControlUserPreference)fieldValue;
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
			// The response holds no list, so no element instance is ever created.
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


				default:   
					// Zero means no field of that name.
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
			switch (fieldId % 10)
			{
				// 16089862 % 10 = 2, which places userPreference under this case.
				case 2: //userPreference
					switch (fieldId )
					{
						case 16089862:
							return new Fdef("userPreference",PrimitiveType.ConstClass,16089862,false,false);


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
			// This definition must match the one in getFieldDef.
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
							// No element name is given, so the XML uses the property name
							// userPreference.
							return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember :
							return new IMWSDataMember();
						default:
							return null;
						}


					default:
						return null;
					}// end of userPreference  fieldId switch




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
							return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingResp"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract :
							return new IMWSDataContract();

				default: 
					return null;
			}
		}


	} // end of class

		

} // end of namespace
