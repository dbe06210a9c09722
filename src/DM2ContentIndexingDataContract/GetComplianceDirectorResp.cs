namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Response carrying the list of compliance policies. It has a single field, with the id
    /// 15252107.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetComplianceDirectorResp : CSMessageBase
    {
        private System.Collections.Generic.List<ComplianceDirector> compliancePoliciesField;
        /// <summary>
        /// Unlike the request, this flag has no initializer; it still starts false as the bool
        /// default.
        /// </summary>
        public bool compliancePoliciesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("compliancePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ComplianceDirector")]
        [DataMember]
        public System.Collections.Generic.List<ComplianceDirector> compliancePolicies
        {
            get
            {
                return this.compliancePoliciesField;
            }
            set
            {
                // Assigning null still marks the list as specified. getFieldValue reports a null
                // list as unspecified.
                this.compliancePoliciesField = value;
                this.compliancePoliciesFieldSpecified = true;
            }
        }
        public bool iscompliancePoliciesSet { 
            get { 
                return this.compliancePoliciesFieldSpecified; 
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
			// When reading a list, the engine asks for one new element per entry. For
			// compliancePolicies that element is a ComplianceDirector.
			switch (fieldId%10)
			{
				case 7:// array declared implicitly 
					switch (fieldId)
					{
						// 15252107 % 10 = 7, which is why this id sits under case 7 in every
						// lookup of this class.
						case 15252107:
							return new DM2ContentIndexingDataContract.ComplianceDirector();
						default:
							return null;
					}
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
				case 7://class internal field
					switch (fieldId)
					{
						case 15252107://compliancePolicies
							// A null list comes back as a new empty list with false, so the caller
							// never receives null.
							if (compliancePolicies == null)
							{
								fieldValue = (List<DM2ContentIndexingDataContract.ComplianceDirector>)new System.Collections.Generic.List<DM2ContentIndexingDataContract.ComplianceDirector>();
								return false;
							}
							fieldValue = this.compliancePolicies;
							return this.compliancePoliciesFieldSpecified;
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
				case 7://class internal field
					switch (fieldId)
					{
						case 15252107://compliancePolicies
							// The cast needs a List of ComplianceDirector. A null value is
							// accepted and still marks the field as specified.
							this.compliancePolicies = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ComplianceDirector>)fieldValue;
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
			// Any name other than compliancePolicies returns 0, which matches no field id.
			switch(fieldName)
			{
				case "compliancePolicies":
					return 15252107;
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
			return new XmlManagedMsg.Cdef("GetComplianceDirectorResp","DM2ContentIndexingDataContract",241960973);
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
				case 7:
					switch (fieldId)
					{
						case 15252107: 
							// The fourth argument true appears on the list fields in these files.
							return new XmlManagedMsg.Fdef("compliancePolicies",XmlManagedMsg.PrimitiveType.ClassType,15252107,true,false);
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
			fieldDefList.Add(new XmlManagedMsg.Fdef("compliancePolicies",XmlManagedMsg.PrimitiveType.ClassType,15252107,true,false));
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
				case 7:
					switch(fieldId)
					{
						// The element name and unqualified form must stay identical to the
						// XmlElement attribute on the property.
						case 15252107: // elemName = compliancePolicies
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElementAttribute: // XMLType 
									XmlElementAttribute xmltypeAttribute = new System.Xml.Serialization.XmlElementAttribute("compliancePolicies");
									xmltypeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmltypeAttribute;
								case XmlManagedMsg.AttributeEnum.ListAttribute: // ListElem 
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceDirector");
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
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: // Serializable 
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRootAttrib: // XMLRootElementName 
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorResp");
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
public GetComplianceDirectorResp()
{
}
    }
}
