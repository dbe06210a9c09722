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
    // Class: GetJobControlSettingReq
    //
    //------------------------------------------------------------------------

	[Serializable]
	[DataContract]
	[XmlRoot("JobManager_GetJobControlSettingReq", Namespace="", IsNullable=false)]
	public class GetJobControlSettingReq : CSMessageBase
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
				// The flag stays true even if null is assigned, so isuserInfoSet means assigned,
				// not present.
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
			// Writes to isuserInfoSet are ignored; use the userInfo setter or
			// userInfoFieldSpecified instead.
			set
			{}
		}

		// Whether the element has been explicitly set.
		public bool userInfoFieldSpecified;



		/// <summary>
		/// Returns a Cdef object.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			// The class id must stay stable because the message layer uses it to recognise this
			// request.
			return new Cdef("GetJobControlSettingReq","JobManagerDataContract",356535172);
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
				case 1632025: // userInfo
					// A null userInfo yields a new empty UserInfo and false, so callers never
					// receive null for this field.
					if ( this.userInfo != null ) 
					{
						fieldValue = this.userInfo; 
						return this.userInfoFieldSpecified;
					}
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
			switch (fieldId )
			{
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
			// This request has no list fields, so there is never an element instance to create.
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
				case "userInfo": 
					return 1632025;


				default:   
					// Zero tells the caller the name is not known.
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
				// The field id 1632025 ends in 5, so it is found under this case.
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
			// Keep this single definition the same as the one returned by getFieldDef.
			fields.Add(new Fdef("userInfo",PrimitiveType.ConstClass,1632025,false,false));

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


				case 5: // userInfo
				switch (fieldId )
				{
					case 1632025:
						switch (attributeName)
						{
						case AttributeEnum.XmlElement :
							// The element takes its name from the property, so renaming userInfo
							// changes the XML.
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
							return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingReq"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract :
							return new IMWSDataContract();

				default: 
					return null;
			}
		}


	} // end of class

		

} // end of namespace
