namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Response carrying the details of one compliance policy in a single director element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetailResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCompliancePolicyDetailResp : CSMessageBase
    {
        private ComplianceDirector directorField;
        public bool directorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ComplianceDirector director
        {
            get
            {
                return this.directorField;
            }
            set
            {
                // Assigning null still sets directorFieldSpecified, but getFieldValue treats a
                // null director as unspecified.
                this.directorField = value;
                this.directorFieldSpecified = true;
            }
        }
        public bool isdirectorSet { 
            get { 
                return this.directorFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }



		/// <summary>
		/// Returns an instance of the specified field if this class has implicitly declared array
		/// </summary>
		/// <param name="fieldId">FieldId of a field</param>
		/// <returns>Instance</returns>
		public override object getElementInstance(int fieldId)
		{
			// director is a single object, not a list, so no element instance is ever built and
			// every id returns null.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Get Field Value
		/// </summary>
		/// <param name="fieldId">fieldId is the field idnetifier</param>
		/// <param name="fieldValue">value is the actual return value</param>
		/// <returns>returns true if specified </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// 11162508 % 10 = 8, so director is found only under case 8.
				case 8://class internal field
					switch (fieldId)
					{
						case 11162508://director
							// A null director is returned as a new, empty ComplianceDirector with
							// false, so the caller always gets an object to work with.
							if (director == null)
							{
								fieldValue = (ComplianceDirector)new DM2ContentIndexingDataContract.ComplianceDirector();
								return false;
							}
							fieldValue = this.director;
							return this.directorFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Set Field Value
		/// </summary>
		/// <param name="fieldId">fieldId is the field identifier</param>
		/// <param name="fieldValue">value to be assigned to the field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 8://class internal field
					switch (fieldId)
					{
						case 11162508://director
							// Goes through the property, so this assignment also marks the field
							// as specified. A value that is not a ComplianceDirector fails the
							// cast.
							this.director = (ComplianceDirector)fieldValue;
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// get the fieldId given the field name. This is slow method to be used only while serializing
		/// </summary>
		/// <param name="fieldName">name of the field in the class</param>
		/// <returns>fieldId</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Any name other than director returns 0, which matches no field id.
			switch(fieldName)
			{
				case "director":
					return 11162508;
			}
			return 0;
		}

		/// <summary>
		/// returns class def holding all the fields of this class
		/// </summary>
		/// <returns>class def</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric argument identifies this class to the engine and must stay as it is.
			return new XmlManagedMsg.Cdef("GetCompliancePolicyDetailResp","DM2ContentIndexingDataContract",243817636);
		}

		/// <summary>
		/// Get Field Def
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <returns>field def</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 8: 
					switch (fieldId)
					{
						case 11162508: 
							// A single object field, so the fourth argument is false, unlike the
							// list fields.
							return new XmlManagedMsg.Fdef("director",XmlManagedMsg.PrimitiveType.ClassType,11162508,false,false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// provide list of all fields in this class along with its fielddef
		/// </summary>
		/// <returns>list of all fields</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("director",XmlManagedMsg.PrimitiveType.ClassType,11162508,false,false));
			return fieldDefList;
		}
		
		/// <summary>
		/// return field attribute corresponding to the attributeName
		/// </summary>
		/// <param name="fieldId">field identifier</param>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute if present, else null</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 8:
					switch(fieldId)
					{
						case 11162508: // elemName = director
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElementAttribute: // XMLType 
									// No element name is passed here, so the property name
									// director is used, matching the attribute on the property.
									XmlElementAttribute xmltypeAttribute = new System.Xml.Serialization.XmlElementAttribute();
									xmltypeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmltypeAttribute;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// return class attribute corresponding to the attributeName
		/// </summary>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute if present, else null</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The root element name and the empty namespace must match the XmlRoot attribute on
			// the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: // Serializable 
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRootAttrib: // XMLRootElementName 
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetailResp");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
        /// <summary>
	/// default constructor
	/// </summary>
public GetCompliancePolicyDetailResp()
{
}
    }
}
