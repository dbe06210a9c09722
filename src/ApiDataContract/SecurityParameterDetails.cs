/*
 * Models one security parameter as a message with seven values. Each value has a private field and
 * a public flag that turns true once the value's property setter runs. Generic code works on it by
 * numeric field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick a case from the id's last decimal digit and then
 * check the full id. getFieldValue returns the flags, so a caller can tell an unset value from a
 * default one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;


	 [Serializable]
	 [XmlRoot("Api_SecurityParameterDetails", Namespace="", IsNullable=false)]
	 [DataContract]
	public class SecurityParameterDetails : CSMessageBase
	{
		/// <summary>
		/// Returns a new class definition on each call, pairing the class name and namespace with a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("SecurityParameterDetails", "ApiDataContract", 1990751705);
		}
	
		
		/// <summary>
		/// Bucketing by fieldId % 10 leaves at most one candidate, and the exact comparison then
		/// rejects other ids with the same last digit. For example, 3112710 ends in 0, so it lands
		/// in case 0 and matches active. The out value is written whenever the id matches, even if
		/// the field was never set, so callers must rely on the returned flag rather than the
		/// value. An unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Last digits 1, 5 and 8 belong to no field here and fall through to the final false.
			switch(fieldId %10)
			{
				case 0:
					if(3112710==fieldId)
					{
						fieldValue = this.active;
						return activeFieldSpecified;
					}
					break;
				case 2:
					if(7600312==fieldId)
					{
						fieldValue = this.paramName;
						return paramNameFieldSpecified;
					}
					break;
				case 3:
					if(896243==fieldId)
					{
						fieldValue = this.remarks;
						return remarksFieldSpecified;
					}
					break;
				case 4:
					if(13488114==fieldId)
					{
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				case 6:
					if(11809416==fieldId)
					{
						fieldValue = this.paramId;
						return paramIdFieldSpecified;
					}
					break;
				case 7:
					if(10190487==fieldId)
					{
						fieldValue = this.currentSetting;
						return currentSettingFieldSpecified;
					}
					break;
				case 9:
					if(11550649==fieldId)
					{
						fieldValue = this.recommendation;
						return recommendationFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the public properties, so each write also sets the matching Specified
		/// flag to true, even when the value is null. An id that matches no field is ignored
		/// without error. The casts throw InvalidCastException when fieldValue holds another type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:
				{
					if(fieldId==3112710)
					{
						active = ((System.String)fieldValue);
					}
					break;
				}
				case 2:
				{
					if(fieldId==7600312)
					{
						paramName = ((System.String)fieldValue);
					}
					break;
				}
				case 3:
				{
					if(fieldId==896243)
					{
						remarks = ((System.String)fieldValue);
					}
					break;
				}
				case 4:
				{
					if(fieldId==13488114)
					{
						status= ((ApiDataContract.SecurityParamStatus)fieldValue);
					}
					break;
				}
				case 6:
				{
					if(fieldId==11809416)
					{
						// This unboxes to Int32, so a null fieldValue throws here instead of
						// storing a default.
						paramId = ((System.Int32)fieldValue);
					}
					break;
				}
				case 7:
				{
					if(fieldId==10190487)
					{
						currentSetting = ((System.String)fieldValue);
					}
					break;
				}
				case 9:
				{
					if(fieldId==11550649)
					{
						recommendation = ((System.String)fieldValue);
					}
					break;
				}
			}
		}
	
		
		/// <summary>
		/// Returns null for every id: the switch has no cases because no field of this class is a
		/// list that needs element instances.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
			}
			return null;
		}
		
		

		/// <summary>
		/// The name match is exact and case-sensitive. Any other name, or null, returns 0, which no
		/// field uses, so getFieldDef(0) then yields null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "active":
		            return 3112710;
                 
                case "recommendation":
		            return 11550649;
                 
                case "paramName":
		            return 7600312;
                 
                case "currentSetting":
		            return 10190487;
                 
                case "paramId":
		            return 11809416;
                 
                case "remarks":
		            return 896243;
                 
                case "status":
		            return 13488114;
                
			}
			return 0;
		}

		/// <summary>
		/// Builds a fresh Fdef on each call from the field name, primitive type and id. status is
		/// the only field typed ISEARNUM and the only one whose last flag is true. An unknown id
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
                    if(3112710==fieldId)
					    return new Fdef("active", PrimitiveType.STRING, 3112710, false, false);
                    
					break;
				}
				case 2:
				{
                    if(7600312==fieldId)
					    return new Fdef("paramName", PrimitiveType.STRING, 7600312, false, false);
                    
					break;
				}
				case 3:
				{
                    if(896243==fieldId)
					    return new Fdef("remarks", PrimitiveType.STRING, 896243, false, false);
                    
					break;
				}
				case 4:
				{
                    if(13488114==fieldId)
					    return new Fdef("status", PrimitiveType.ISEARNUM, 13488114, false, true);
                    
					break;
				}
				case 6:
				{
                    if(11809416==fieldId)
					    return new Fdef("paramId", PrimitiveType.INT, 11809416, false, false);
                    
					break;
				}
				case 7:
				{
                    if(10190487==fieldId)
					    return new Fdef("currentSetting", PrimitiveType.STRING, 10190487, false, false);
                    
					break;
				}
				case 9:
				{
                    if(11550649==fieldId)
					    return new Fdef("recommendation", PrimitiveType.STRING, 11550649, false, false);
                    
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so a caller's changes do not affect later calls.
		/// Entries follow the property order, not the digit order of the switches, and carry the
		/// same definitions getFieldDef gives per id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The capacity of 7 equals the field count. A new field needs an entry here and a case
			// in each id switch, at the bucket of its id's last digit.
			List<Fdef> fList = new List<Fdef>(7)
			{
				new Fdef("active", PrimitiveType.STRING, 3112710, false, false),new Fdef("recommendation", PrimitiveType.STRING, 11550649, false, false),new Fdef("paramName", PrimitiveType.STRING, 7600312, false, false),new Fdef("currentSetting", PrimitiveType.STRING, 10190487, false, false),new Fdef("paramId", PrimitiveType.INT, 11809416, false, false),new Fdef("remarks", PrimitiveType.STRING, 896243, false, false),new Fdef("status", PrimitiveType.ISEARNUM, 13488114, false, true)
			};
			return fList;
		}

        /// <summary>
        /// All seven fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
        /// are answered. Any other attribute kind, or an unknown id, gives null. Each call creates
        /// a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch(fieldId %10)
			{
				case 0:
				{
                    if(3112710 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
							    return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 2:
				{
                    if(7600312 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
							    return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 3:
				{
                    if(896243 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
							    return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4:
				{
                    if(13488114 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
							    return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 6:
				{
                    if(11809416 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
							    return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 7:
				{
                    if(10190487 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
							    return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 9:
				{
                    if(11550649 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
							    return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
            }
			return null;
        }

        /// <summary>
        /// Returns a new instance for Serializable, for XmlRoot with the name
        /// Api_SecurityParameterDetails, an empty namespace and IsNullable false, or for
        /// IMWSDataContract. These match the attributes on the class itself; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterDetails") {Namespace = "", IsNullable= false};
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
		/// <summary>
		/// Each value is paired with a public Specified flag that starts false. Only the property
		/// setter sets the flag true, and nothing in this class resets it, so clearing it means
		/// writing false to the flag directly.
		/// </summary>
		private string activeField;
		public bool activeFieldSpecified = false;
		
		private string recommendationField;
		public bool recommendationFieldSpecified = false;
		
		private string paramNameField;
		public bool paramNameFieldSpecified = false;
		
		private string currentSettingField;
		public bool currentSettingFieldSpecified = false;
		
		/// <summary>
		/// As a value type, paramId reads 0 until it is set; only paramIdFieldSpecified tells a
		/// real 0 from an unset one.
		/// </summary>
		private System.Int32 paramIdField;
		public bool paramIdFieldSpecified = false;
		
		private string remarksField;
		public bool remarksFieldSpecified = false;
		
		/// <summary>
		/// status holds the enum's zero value until it is assigned, so statusFieldSpecified is what
		/// shows an explicit choice.
		/// </summary>
		private SecurityParamStatus statusField;
		public bool statusFieldSpecified = false;
		

		[XmlAttribute()]
		[DataMember]
		public string active
		{
			get
            {
			     return this.activeField;
            }
            // Any assignment, including null or the current value, marks active as specified.
            set
            {
                this.activeField = value;
			    this.activeFieldSpecified = true;
            }
		}

        /// <summary>
        /// The setter is empty, so assigning isactiveSet has no effect. The flag changes only
        /// through the active setter or the public activeFieldSpecified field.
        /// </summary>
        public bool isactiveSet
		{
			get
            {
                return this.activeFieldSpecified;
            }
            set
            {
            }
		}
		

		[XmlAttribute()]
		[DataMember]
		public string recommendation
		{
			get
            {
			     return this.recommendationField;
            }
            set
            {
                this.recommendationField = value;
			    this.recommendationFieldSpecified = true;
            }
		}

        public bool isrecommendationSet
		{
			get
            {
                return this.recommendationFieldSpecified;
            }
            set
            {
            }
		}
		

		[XmlAttribute()]
		[DataMember]
		public string paramName
		{
			get
            {
			     return this.paramNameField;
            }
            set
            {
                this.paramNameField = value;
			    this.paramNameFieldSpecified = true;
            }
		}

        public bool isparamNameSet
		{
			get
            {
                return this.paramNameFieldSpecified;
            }
            set
            {
            }
		}
		

		[XmlAttribute()]
		[DataMember]
		public string currentSetting
		{
			get
            {
			     return this.currentSettingField;
            }
            set
            {
                this.currentSettingField = value;
			    this.currentSettingFieldSpecified = true;
            }
		}

        public bool iscurrentSettingSet
		{
			get
            {
                return this.currentSettingFieldSpecified;
            }
            set
            {
            }
		}
		

		[XmlAttribute()]
		[DataMember]
		public System.Int32 paramId
		{
			get
            {
			     return this.paramIdField;
            }
            set
            {
                this.paramIdField = value;
			    this.paramIdFieldSpecified = true;
            }
		}

        public bool isparamIdSet
		{
			get
            {
                return this.paramIdFieldSpecified;
            }
            set
            {
            }
		}
		

		[XmlAttribute()]
		[DataMember]
		public string remarks
		{
			get
            {
			     return this.remarksField;
            }
            set
            {
                this.remarksField = value;
			    this.remarksFieldSpecified = true;
            }
		}

        public bool isremarksSet
		{
			get
            {
                return this.remarksFieldSpecified;
            }
            set
            {
            }
		}
		

		[XmlAttribute()]
		[DataMember]
		public SecurityParamStatus status
		{
			get
            {
			     return this.statusField;
            }
            set
            {
                this.statusField = value;
			    this.statusFieldSpecified = true;
            }
		}

        /// <summary>
        /// Like the other is...Set properties, this one ignores assignments and only reports
        /// statusFieldSpecified.
        /// </summary>
        public bool isstatusSet
		{
			get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
		}
		
		
		/// <summary>
		/// Leaves every flag false and every value at its type's default, so getFieldValue returns
		/// false for all seven ids until something is assigned.
		/// </summary>
		public SecurityParameterDetails()
		{
		}
	}
}
