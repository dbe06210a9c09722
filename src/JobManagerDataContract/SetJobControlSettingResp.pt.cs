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
    // Class: SetJobControlSettingResp
    //
    //------------------------------------------------------------------------

	[Serializable]
	[DataContract]
	[XmlRoot("JobManager_SetJobControlSettingResp", Namespace="", IsNullable=false)]
	public class SetJobControlSettingResp : CSMessageBase
	{


		//------- GenericResp Error  ---------		
		private GenericResp errorField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{  
				this.errorField = value;
				// Assigning null still marks error as set.
				this.errorFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the error property is set.
		/// </summary>
		public bool iserrorSet 
		{ 
			get
			{
				return this.errorFieldSpecified;
			}
			// Writes to iserrorSet are dropped.
			set
			{}
		}

		// Whether the element has been explicitly set.
		public bool errorFieldSpecified;



		/// <summary>
		/// Returns a Cdef object.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			// The class id must stay fixed for this response.
			return new Cdef("SetJobControlSettingResp","JobManagerDataContract",366729246);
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
				case 12898824: // error
					// A null error yields a new empty GenericResp and false, so callers always get
					// an object.
					if ( this.error != null ) 
					{
						fieldValue = this.error; 
						return this.errorFieldSpecified;
					}
					fieldValue = new GenericResp(); 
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
				case 12898824: // error
					// The cast throws if the value is not a GenericResp.
					this.error = (GenericResp)fieldValue;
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
			// The response holds no list, so no element instance is created.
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
				case "error": 
					return 12898824;


				default:   
					// Zero means the name is not known.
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
				// 12898824 % 10 = 4, so error is found under this case.
				case 4: //error
					switch (fieldId )
					{
						case 12898824:
							return new Fdef("error",PrimitiveType.ConstClass,12898824,false,false);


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
			// Keep this definition the same as the one in getFieldDef.
			fields.Add(new Fdef("error",PrimitiveType.ConstClass,12898824,false,false));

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


				case 4: // error
				switch (fieldId )
				{
					case 12898824:
						switch (attributeName)
						{
						case AttributeEnum.XmlElement :
							// No element name is given, so the XML element is named error after
							// the property.
							return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember :
							return new IMWSDataMember();
						default:
							return null;
						}


					default:
						return null;
					}// end of error  fieldId switch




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
							// The root name must match the XmlRoot attribute on the class.
							return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingResp"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract :
							return new IMWSDataContract();

				default: 
					return null;
			}
		}


	} // end of class

		

} // end of namespace
