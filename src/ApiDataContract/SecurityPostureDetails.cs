/*
 * Sits at the top of a three-level nesting. It holds a company id, a list of
 * SecurityParameterGroup entries, each with its own SecurityParameterDetails list, and an error
 * object. Generic code reaches the inner levels through getElementInstance, which here yields
 * groups, while each group yields details. Field access by id follows the same last-digit dispatch
 * and Specified-flag rules as the other two messages.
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
	 [XmlRoot("Api_SecurityPostureDetails", Namespace="", IsNullable=false)]
	 [DataContract]
	public class SecurityPostureDetails : CSMessageBase
	{
		public override Cdef getClassDef() 
		{
			return new Cdef("SecurityPostureDetails", "ApiDataContract", 1981345754);
		}
	
		
		/// <summary>
		/// Ids route by last digit: 7309692 goes to case 2, 12898824 to case 4 and 13245048 to case
		/// 8. A null securityCategories or error comes back as a fresh empty placeholder with
		/// false. companyId always returns the stored int with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 2:
					if(7309692==fieldId)
					{
						if(null==this.securityCategories)
						{
							fieldValue = new System.Collections.Generic.List<ApiDataContract.SecurityParameterGroup>();
							return false;
						}
						fieldValue = this.securityCategories;
						return securityCategoriesFieldSpecified;
					}
					break;
				case 4:
					if(12898824==fieldId)
					{
						// This is a reference null check on error. The new GenericResp is not
						// stored, so error stays null.
						if(null==(object)this.error)
						{
							fieldValue = new ApiDataContract.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
				case 8:
					if(13245048==fieldId)
					{
						fieldValue = this.companyId;
						return companyIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Unboxing null for companyId throws. securityCategories and error accept null and are
		/// still marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 2:
				{
					if(fieldId==7309692)
					{
						securityCategories = ((System.Collections.Generic.List<ApiDataContract.SecurityParameterGroup>)fieldValue);
					}
					break;
				}
				case 4:
				{
					if(fieldId==12898824)
					{
						error = ((ApiDataContract.GenericResp)fieldValue);
					}
					break;
				}
				case 8:
				{
					if(fieldId==13245048)
					{
						companyId = ((System.Int32)fieldValue);
					}
					break;
				}
			}
		}
	
		
		/// <summary>
		/// Returns a new SecurityParameterGroup for the securityCategories id and null for any
		/// other id. Each group in turn supplies SecurityParameterDetails through its own
		/// getElementInstance.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				case 2:
				{
                    if(7309692 == fieldId)
					    return new SecurityParameterGroup();
                    
					break;
				}
			}
			return null;
		}
		
		

		/// <summary>
		/// Unknown or null names return 0, an id that matches no field in getFieldDef or
		/// getFieldValue.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "companyId":
		            return 13245048;
                 
                case "securityCategories":
		            return 7309692;
                 
                case "error":
		            return 12898824;
                
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
                    if(7309692==fieldId)
					    return new Fdef("securityCategories", PrimitiveType.OBJ, 7309692, true, false);
                    
					break;
				}
				case 4:
				{
                    if(12898824==fieldId)
					    return new Fdef("error", PrimitiveType.OBJ, 12898824, false, false);
                    
					break;
				}
				case 8:
				{
                    if(13245048==fieldId)
					    return new Fdef("companyId", PrimitiveType.INT, 13245048, false, false);
                    
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Each call builds a new list in the order companyId, securityCategories, error, with the
		/// same definitions getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>(3)
			{
				new Fdef("companyId", PrimitiveType.INT, 13245048, false, false),new Fdef("securityCategories", PrimitiveType.OBJ, 7309692, true, false),new Fdef("error", PrimitiveType.OBJ, 12898824, false, false)
			};
			return fList;
		}

        /// <summary>
        /// companyId is an XML attribute. securityCategories and error are unqualified elements,
        /// and only securityCategories answers ListAttribute. A mismatched attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch(fieldId %10)
			{
				case 2:
				{
                    if(7309692 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
							    return new System.Xml.Serialization.XmlElementAttribute("securityCategories") {Form = XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute:
							{
							    return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterGroup");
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
                    if(12898824 == fieldId)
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
				case 8:
				{
                    if(13245048 == fieldId)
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityPostureDetails") {Namespace = "", IsNullable= false};
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
		/// <summary>
		/// companyId reads 0 until it is set, so companyIdFieldSpecified is needed to tell an
		/// explicit 0 apart.
		/// </summary>
		private System.Int32 companyIdField;
		public bool companyIdFieldSpecified = false;
		
		private List<SecurityParameterGroup> securityCategoriesField;
		public bool securityCategoriesFieldSpecified = false;
		
		private GenericResp errorField;
		public bool errorFieldSpecified = false;
		

		[XmlAttribute()]
		[DataMember]
		public System.Int32 companyId
		{
			get
            {
			     return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
			    this.companyIdFieldSpecified = true;
            }
		}

        public bool iscompanyIdSet
		{
			get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
		}
		

		/// <summary>
		/// Each group is written as its own repeated securityCategories element, with no wrapping
		/// element around the list.
		/// </summary>
		[XmlElement("securityCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.SecurityParameterGroup")]
		[DataMember]
		public List<SecurityParameterGroup >  securityCategories
		{
			get
            {
			     return this.securityCategoriesField;
            }
            set
            {
                this.securityCategoriesField = value;
			    this.securityCategoriesFieldSpecified = true;
            }
		}

        public bool issecurityCategoriesSet
		{
			get
            {
                return this.securityCategoriesFieldSpecified;
            }
            set
            {
            }
		}
		

		/// <summary>
		/// Without an explicit name, the element takes the property name, error.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			    this.errorFieldSpecified = true;
            }
		}

        /// <summary>
        /// The empty setter ignores assignments; only the error setter or the public flag changes
        /// what this reports.
        /// </summary>
        public bool iserrorSet
		{
			get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
		}
		
		
		/// <summary>
		/// Starts with companyId at 0, both references null and all three flags false.
		/// </summary>
		public SecurityPostureDetails()
		{
		}
	}
}
