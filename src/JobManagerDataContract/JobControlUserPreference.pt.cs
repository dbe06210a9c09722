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
    // Class: JobControlUserPreference
    //
    //------------------------------------------------------------------------

	[Serializable]
	[DataContract]
	[XmlRoot("JobManager_JobControlUserPreference", Namespace="", IsNullable=false)]
	public class JobControlUserPreference : CSMessageBase
	{


		//------- List<JobControlSetting> Settings  ---------		
		private List<JobControlSetting> settingsField;
		[XmlElement("settings", Form=XmlSchemaForm.Unqualified)]
		[List("JobManagerDataContract.JobControlSetting")]
		[DataMember]
		public List<JobControlSetting> settings
		{
			get
			{
				return this.settingsField;
			}
			set
			{  
				this.settingsField = value;
				// Assigning null still marks settings as set, though getFieldValue then reports it
				// unset.
				this.settingsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the settings property is set.
		/// </summary>
		public bool issettingsSet 
		{ 
			get
			{
				return this.settingsFieldSpecified;
			}
			// Writing issettingsSet does nothing.
			set
			{}
		}

		// Whether the element has been explicitly set.
		public bool settingsFieldSpecified;



		/// <summary>
		/// Returns a Cdef object.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			// The class id identifies this preference type to the message layer and must not
			// change.
			return new Cdef("JobControlUserPreference","JobManagerDataContract",358354470);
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
				case 8567843: // settings
					// A null settings list yields an empty list and false, so callers need not
					// check for null.
					if ( this.settings != null ) 
					{
						fieldValue = this.settings; 
						return this.settingsFieldSpecified;
					}
					fieldValue = new List<JobControlSetting>(); 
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
				case 8567843: // settings
					// The cast throws when the value is not a List of JobControlSetting.
					this.settings =(List<JobControlSetting>)fieldValue;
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
			// 8567843 % 10 = 3, so the settings id is found under case 3.
			switch (fieldId % 10)
			{
				case 3: // settings
					switch (fieldId )
					{
						case 8567843:
							// Each settings element read is built as a new JobControlSetting and
							// added to the list.
							return new JobControlSetting();

						default:
							return null;
					}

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
				case "settings": 
					return 8567843;


				default:   
					// Zero signals an unknown field name.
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
				case 3: //settings
					switch (fieldId )
					{
						case 8567843:
							// The true argument here matches the list field, as with entity in
							// ErrorFilter; single-value fields pass false.
							return new Fdef("settings",PrimitiveType.ConstClass,8567843,true,false);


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
			// Keep this the same as the definition in getFieldDef.
			fields.Add(new Fdef("settings",PrimitiveType.ConstClass,8567843,true,false));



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


				case 3: // settings
				switch (fieldId )
				{
					case 8567843:
						switch (attributeName)
						{
						case AttributeEnum.XmlElement :
							return new System.Xml.Serialization.XmlElementAttribute("settings"){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.List :
							// This list type name differs from the one in the settings property's
							// List attribute; callers of this method get this one.
							return new ListAttribute("JobManagerMsg.JobControlSetting");
						case AttributeEnum.IMWSDataMember :
							return new IMWSDataMember();
						default:
							return null;
						}


					default:
						return null;
					}// end of settings  fieldId switch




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
							return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlUserPreference"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract :
							return new IMWSDataContract();

				default: 
					return null;
			}
		}


	} // end of class

		

} // end of namespace
