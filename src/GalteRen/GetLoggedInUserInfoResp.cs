/*
 * Defines a response message that carries one CommonDataContract.UserPassword under the name
 * credentails, with a flag raised by its property setter. The id-based methods address it as
 * 3513868. getNameToFieldId, getFieldDef and getAllFields all use the name credentails spelled
 * that way, so a lookup by any other spelling returns 0.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLoggedInUserInfoResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetLoggedInUserInfoResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned, and assigning null still raises credentailsFieldSpecified.
		/// </summary>
		private CommonDataContract.UserPassword credentailsField;
		public bool credentailsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword credentails
		{
			get
			{
				return this.credentailsField;
			}
			set
			{
				this.credentailsField = value;
				this.credentailsFieldSpecified = true;
			}
		}
		
		public bool iscredentailsSet
		{
			get { return this.credentailsFieldSpecified; }
			// Assignments here are discarded, and the flag follows only the credentails setter.
			set { }
		}


        public override Cdef getClassDef()
        {
			return new Cdef("GetLoggedInUserInfoResp", "GalteRen", 20373190); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 3513868 % 10 is 8, the only case in this switch.
                case 8:
                    if (fieldId == 3513868)
                    {
                        // A null value yields a new empty UserPassword and false. The new object
                        // is not stored, so filling it in leaves credentails null and the flag
                        // unchanged.
                        if (this.credentails == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
						fieldValue = this.credentails;
						// Returns the flag rather than true, so clearing the public flag makes a
						// non-null value read as unset.
						return credentailsFieldSpecified;
					}
					return false;

				default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Assigns through the property so the flag is raised; a non-UserPassword
                    // object throws InvalidCastException.
                    if (fieldId == 3513868)
						this.credentails = (CommonDataContract.UserPassword) fieldValue;
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is exact and case-sensitive, so credentials or Credentails return 0.
                case "credentails":
                    return 3513868;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3513868)
						return new Fdef("credentails", PrimitiveType.msg, 3513868, false, false);
					return null;

				default:
                    return null; ;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>()
		    {
			    new Fdef("credentails", PrimitiveType.msg, 3513868, false, false),
		    };
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
			    // Rebuilds the unqualified XML element and the data member marking declared on the
			    // property; other attribute kinds return null.
			    case 8:
					if (fieldId == 3513868)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() 
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							
							case AttributeEnum.dataMember: 
								return new IMWSDataMember();
						}
					}
					break;
			}
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's root name, empty namespace and IsNullable false;
            // other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLoggedInUserInfoResp")
                    { 
                        Namespace = "",
                        IsNullable = false 
                    };

                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
            }
            return null;
        }
	}
}
