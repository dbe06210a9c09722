using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;


namespace JobManagerDataContract
{
	//---------------------------------------------------------------------
    //
    // Class: ErrorFilter
    //
    //------------------------------------------------------------------------

	[Serializable]
	[DataContract]
	[XmlRoot("JobManager_ErrorFilter", Namespace="", IsNullable=false)]
	public class ErrorFilter : CSMessageBase
	{


		//------- FilterType FilterType  ---------		
		private FilterType filterTypeField;
		/// <summary>
		/// Every setter marks its field as specified, so assigning the default enum value still
		/// counts as set and is reported by getFieldValue.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public FilterType filterType
		{
			get
			{
				return this.filterTypeField;
			}
			set
			{  
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the filterType property is set.
		/// </summary>
		public bool isfilterTypeSet 
		{ 
			get
			{
				return this.filterTypeFieldSpecified;
			}
			// The setter is empty on purpose: writing this property has no effect, and only the
			// filterType setter or filterTypeFieldSpecified changes the flag.
			set
			{}
		}

		// Whether the element has been explicitly set.
		public bool filterTypeFieldSpecified;

		//------- List<GenericEntity> Entity  ---------		
		private List<GenericEntity> entityField;
		[XmlElement("entity", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.GenericEntity")]
		[DataMember]
		public List<GenericEntity> entity
		{
			get
			{
				return this.entityField;
			}
			set
			{  
				// Assigning null here still sets entityFieldSpecified to true, while getFieldValue
				// treats a null list as unset.
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the entity property is set.
		/// </summary>
		public bool isentitySet 
		{ 
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{}
		}

		// Whether the element has been explicitly set.
		public bool entityFieldSpecified;



		/// <summary>
		/// Returns a Cdef object.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			// The numeric id identifies this class to the message layer and must stay the same on
			// every side that exchanges ErrorFilter.
			return new Cdef("ErrorFilter","JobManagerDataContract",359172992);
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
				// filterType is a value type and is always returned, but the result is true only
				// when it was assigned.
				case 7230162: // filterType
					fieldValue = this.filterType; 
					return this.filterTypeFieldSpecified;

				case 10347491: // entity
					// For a null list the caller still gets an empty list to work with, and false
					// tells it that nothing was set.
					if ( this.entity != null ) 
					{
						fieldValue = this.entity; 
						return this.entityFieldSpecified;
					}
					fieldValue = new List<GenericEntity>(); 
					return false;



			}
			// An unknown field id leaves fieldValue unchanged and reports the field as unset.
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
				case 7230162: // filterType
					// The cast throws if the value has another type, and an unknown id is ignored
					// without error.
					this.filterType = (FilterType)fieldValue;
					break;

			
				case 10347491: // entity
					this.entity =(List<GenericEntity>)fieldValue;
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
			// Field ids are grouped by their last digit first, so 10347491 % 10 = 1 picks the
			// entity branch before the exact id is checked.
			switch (fieldId % 10)
			{
				case 1: // entity
					switch (fieldId )
					{
						case 10347491:
							// Only list fields get an element instance; the layer fills each new
							// GenericEntity and adds it to the list.
							return new GenericEntity();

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
				case "filterType": 
					return 7230162;



				case "entity": 
					return 10347491;


				default:   
					// Zero means the name is not a field of this class, so no real field id may be
					// zero.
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
			// Each field id must sit under the case for its own last digit, for example 7230162 %
			// 10 = 2; an id placed under another digit would never be found.
			switch (fieldId % 10)
			{
				case 2: //filterType
					switch (fieldId )
					{
						case 7230162:
							return new Fdef("filterType",PrimitiveType.ConstEnum,7230162,false,true);


						default:
							return null;
						}

				case 1: //entity
					switch (fieldId )
					{
						case 10347491:
							return new Fdef("entity",PrimitiveType.ConstClass,10347491,true,false);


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
			
			// These definitions must agree with getFieldDef, getNameToFieldId and the ids used in
			// getFieldValue and setFieldValue.
			fields.Add(new Fdef("filterType",PrimitiveType.ConstEnum,7230162,false,true));


			fields.Add(new Fdef("entity",PrimitiveType.ConstClass,10347491,true,false));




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


				case 2: // filterType
				switch (fieldId )
				{
					case 7230162:
						switch (attributeName)
						{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new IMWSDataMember();
						default:
							return null;
						}


					default:
						return null;
					}// end of filterType  fieldId switch



				case 1: // entity
				switch (fieldId )
				{
					case 10347491:
						switch (attributeName)
						{
						case AttributeEnum.XmlElement :
							return new System.Xml.Serialization.XmlElementAttribute("entity"){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.List :
							// This list type name differs from the one in the entity property's
							// List attribute; callers of this method get this one.
							return new ListAttribute("CvEntitiesMsg.GenericEntity");
						case AttributeEnum.IMWSDataMember :
							return new IMWSDataMember();
						default:
							return null;
						}


					default:
						return null;
					}// end of entity  fieldId switch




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
							// The root name and empty namespace repeat the XmlRoot attribute on
							// the class and must change together with it.
							return new System.Xml.Serialization.XmlRootAttribute("JobManager_ErrorFilter"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract :
							return new IMWSDataContract();

				default: 
					return null;
			}
		}


	} // end of class

		

} // end of namespace
