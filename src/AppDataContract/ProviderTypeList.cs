/*
 * Wraps a single list of ProviderTypeDef records under one field id, using the same CSMessageBase
 * field-id methods as the record type. For that id, getElementInstance returns a new empty
 * ProviderTypeDef. The other methods read, replace or describe the list as a whole. A null list is
 * reported as unset, with a fresh empty list handed back in its place.
 */
using System.Collections.Generic;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]

	public class ProviderTypeList : CSMessageBase 
	{
		/// <summary>
		/// Held by reference, so the setter and getter share the same list object with their
		/// callers.
		/// </summary>
		private List<AppDataContract.ProviderTypeDef> providerTypesField;
		public bool providerTypesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("providerTypes",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProviderTypeDef")]
        [System.Runtime.Serialization.DataMember()]
        public List<AppDataContract.ProviderTypeDef> providerTypes 
		{
			get {return this.providerTypesField;}
			set {
				this.providerTypesField = value;
				this.providerTypesFieldSpecified = true;
			}
		}

		public bool isproviderTypesSet 
		{
			get {return providerTypesFieldSpecified;}
			set {}
		}
		///<summary>
		///Data class Common Class definition
		///</sumamry>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ProviderTypeList", "AppDataContract", 503755817);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 11497736:
						{
							// A null list yields a new empty list and false. That list is not
							// stored, so items added to it never reach this object.
							if (providerTypes == null)
							{
								fieldValue = new List<AppDataContract.ProviderTypeDef>();
								return false;
							}
							fieldValue = providerTypes;
							return providerTypesFieldSpecified;
						}
						default: return false;
					}
				}

				default: return false;
			}
		}

		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 11497736:
						{
							// Replaces the whole list and raises the flag. Null is accepted and
							// stored, while any object that is not a List<ProviderTypeDef> makes
							// the cast throw.
							providerTypes = (List<ProviderTypeDef>)fieldValue;
							break;
						}

					}
					break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						// 11497736 % 10 = 6 lands here. Each call returns a distinct new
						// ProviderTypeDef, not a member of the current list.
						case 11497736:
						{
							return new AppDataContract.ProviderTypeDef ();
						}

						default: return null;
					}
				}

				default: return null;
			}
		}

		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "providerTypes": return 11497736;
				default: return 0;

			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 11497736:
							// This list field's fourth Fdef argument is true, whereas every scalar
							// field in the other classes passes false.
							return new XmlManagedMsg.Fdef ("providerTypes", XmlManagedMsg.PrimitiveType.Variable, 11497736, true , false) ;
						default: return null;
					}
				}

				default: return null;
			}
		}
		public override List<XmlManagedMsg.Fdef > getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("providerTypes", XmlManagedMsg.PrimitiveType.Variable, 11497736, true , false) } ;
		}
		
		///<summary>
		///Data Class field attribute(s) definition
		///</sumamry>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 11497736:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// ElementName is set explicitly, matching the name in the
									// property's XmlElementAttribute.
									return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "providerTypes",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.ProviderTypeDef");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						default: return null;
					}
				}


				default: return null;
			}
		}
		
		///<summary>
		///Data Class level attribute(s) definition
		///</sumamry>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new instance per call, mirroring the class's XmlRoot name and settings.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeList") {  Namespace = "", IsNullable = false} ;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			};
		}
	}
}
