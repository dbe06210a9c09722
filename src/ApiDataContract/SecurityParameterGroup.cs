/*
 * Groups a list of SecurityParameterDetails with a category and a commCell entity. It uses the
 * same last-digit id dispatch and Specified flags as the single-parameter message. For its two
 * reference fields, getFieldValue never hands back null: an unset reference yields a fresh empty
 * object together with false. getElementInstance gives a new SecurityParameterDetails for the
 * parameter id, which is the element type that getFieldAttribute and the property's List attribute
 * also name.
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
	 [XmlRoot("Api_SecurityParameterGroup", Namespace="", IsNullable=false)]
	 [DataContract]
	public class SecurityParameterGroup : CSMessageBase
	{
		public override Cdef getClassDef() 
		{
			return new Cdef("SecurityParameterGroup", "ApiDataContract", 1981445078);
		}
	
		
		/// <summary>
		/// Ids route by last digit: 542350 goes to case 0, 179454 to case 4 and 8303529 to case 9.
		/// Any other id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:
					if(542350==fieldId)
					{
						// The cast to object makes this a reference null check that no overloaded
						// == operator can change. The placeholder entity is not stored, so the
						// field stays null and its flag stays unchanged.
						if(null==(object)this.commCell)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return commCellFieldSpecified;
					}
					break;
				case 4:
					if(179454==fieldId)
					{
						fieldValue = this.category;
						return categoryFieldSpecified;
					}
					break;
				case 9:
					if(8303529==fieldId)
					{
						// A null list is reported as a new empty list with false. An existing
						// list, even an empty one, is returned as is with its flag. That flag is
						// normally true, since the field is assigned only through the setter.
						if(null==this.parameter)
						{
							fieldValue = new System.Collections.Generic.List<ApiDataContract.SecurityParameterDetails>();
							return false;
						}
						fieldValue = this.parameter;
						return parameterFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// The casts throw on a wrong type. Null is accepted for commCell and parameter and still
		/// marks them as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:
				{
					if(fieldId==542350)
					{
						commCell = ((CvEntitiesDataContract.CommCellEntity)fieldValue);
					}
					break;
				}
				case 4:
				{
					if(fieldId==179454)
					{
						category= ((ApiDataContract.SecurityCategory)fieldValue);
					}
					break;
				}
				case 9:
				{
					if(fieldId==8303529)
					{
						parameter = ((System.Collections.Generic.List<ApiDataContract.SecurityParameterDetails>)fieldValue);
					}
					break;
				}
			}
		}
	
		
		/// <summary>
		/// Only the parameter id yields an element. Each call creates a new, unset
		/// SecurityParameterDetails; every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				case 9:
				{
                    if(8303529 == fieldId)
					    return new SecurityParameterDetails();
                    
					break;
				}
			}
			return null;
		}
		
		

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "commCell":
		            return 542350;
                 
                case "parameter":
		            return 8303529;
                 
                case "category":
		            return 179454;
                
			}
			return 0;
		}

		/// <summary>
		/// parameter is the only definition whose fourth flag is true, matching its List type.
		/// category, an enum, is the only one typed ISEARNUM with its last flag true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
                    if(542350==fieldId)
					    return new Fdef("commCell", PrimitiveType.OBJ, 542350, false, false);
                    
					break;
				}
				case 4:
				{
                    if(179454==fieldId)
					    return new Fdef("category", PrimitiveType.ISEARNUM, 179454, false, true);
                    
					break;
				}
				case 9:
				{
                    if(8303529==fieldId)
					    return new Fdef("parameter", PrimitiveType.OBJ, 8303529, true, false);
                    
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>(3)
			{
				new Fdef("category", PrimitiveType.ISEARNUM, 179454, false, true),new Fdef("commCell", PrimitiveType.OBJ, 542350, false, false),new Fdef("parameter", PrimitiveType.OBJ, 8303529, true, false)
			};
			return fList;
		}

        /// <summary>
        /// commCell and parameter map to unqualified XML elements and category to an XML attribute,
        /// so asking for the other kind returns null. Only parameter answers ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch(fieldId %10)
			{
				case 0:
				{
                    if(542350 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
							    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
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
                    if(179454 == fieldId)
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
                    if(8303529 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
							    return new System.Xml.Serialization.XmlElementAttribute("parameter") {Form = XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute:
							{
							    return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterDetails");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterGroup") {Namespace = "", IsNullable= false};
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
		/// <summary>
		/// The two reference fields start null, and all three flags start false.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commCellField;
		public bool commCellFieldSpecified = false;
		
		private List<SecurityParameterDetails> parameterField;
		public bool parameterFieldSpecified = false;
		
		private SecurityCategory categoryField;
		public bool categoryFieldSpecified = false;
		

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CommCellEntity commCell
		{
			get
            {
			     return this.commCellField;
            }
            set
            {
                this.commCellField = value;
			    this.commCellFieldSpecified = true;
            }
		}

        public bool iscommCellSet
		{
			get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
		}
		

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each entry as its own repeated parameter
		/// element, with no wrapping element.
		/// </summary>
		[XmlElement("parameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.SecurityParameterDetails")]
		[DataMember]
		public List<SecurityParameterDetails >  parameter
		{
			get
            {
			     return this.parameterField;
            }
            set
            {
                this.parameterField = value;
			    this.parameterFieldSpecified = true;
            }
		}

        public bool isparameterSet
		{
			get
            {
                return this.parameterFieldSpecified;
            }
            set
            {
            }
		}
		

		[XmlAttribute()]
		[DataMember]
		public SecurityCategory category
		{
			get
            {
			     return this.categoryField;
            }
            set
            {
                this.categoryField = value;
			    this.categoryFieldSpecified = true;
            }
		}

        public bool iscategorySet
		{
			get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
		}
		
		
		/// <summary>
		/// The constructor leaves the list null rather than empty, so getFieldValue reports it
		/// through the empty-list placeholder with false.
		/// </summary>
		public SecurityParameterGroup()
		{
		}
	}
}
