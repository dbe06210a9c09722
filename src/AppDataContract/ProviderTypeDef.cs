/*
 * Holds a provider-type record of two integers and one string, each with a flag raised by its
 * setter. It exposes them through the CSMessageBase field-id methods: getNameToFieldId turns a
 * name into an id, and the value, definition and attribute methods switch on that id's last digit
 * and then on the whole id. All three fields serialize as XML attributes and none is a collection,
 * so getElementInstance always returns null. Reads through getFieldValue report the flag, so an
 * unset field can be told from one set to 0 or null.
 */
using System.Collections.Generic;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeDef", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]

	public class ProviderTypeDef : CSMessageBase 
	{
		/// <summary>
		/// The default is 0, so only the paired flag tells an assigned id from an absent one.
		/// </summary>
		private int dynamicProviderTypeIdField;
		public bool dynamicProviderTypeIdFieldSpecified;
		private string providerTypeNameField;
		public bool providerTypeNameFieldSpecified;
		private int providerTypeField;
		public bool providerTypeFieldSpecified;
		///<summary>
		///The system-generated ID for the provider type.
		///</sumamry>

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dynamicProviderTypeId 
		{
			get {return this.dynamicProviderTypeIdField;}
			set {
				this.dynamicProviderTypeIdField = value;
				this.dynamicProviderTypeIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property does nothing. The flag moves through the
		/// dynamicProviderTypeId setter or the public field.
		/// </summary>
		public bool isdynamicProviderTypeIdSet 
		{
			get {return dynamicProviderTypeIdFieldSpecified;}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string providerTypeName 
		{
			get {return this.providerTypeNameField;}
			set {
				this.providerTypeNameField = value;
				this.providerTypeNameFieldSpecified = true;
			}
		}

		public bool isproviderTypeNameSet 
		{
			get {return providerTypeNameFieldSpecified;}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int providerType 
		{
			get {return this.providerTypeField;}
			set {
				this.providerTypeField = value;
				this.providerTypeFieldSpecified = true;
			}
		}

		public bool isproviderTypeSet 
		{
			get {return providerTypeFieldSpecified;}
			set {}
		}
		///<summary>
		///Data class Common Class definition
		///</sumamry>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ProviderTypeDef", "AppDataContract", 506028826);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each bucket holds one field: 4405750 % 10 = 0, 370891 % 10 = 1 and 4324709 % 10 = 9.
			switch ((fieldId % 10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4405750: 
						{
							// Written even when unset. The returned flag decides whether the null
							// placed here is meaningful.
							fieldValue = providerTypeName;
							return providerTypeNameFieldSpecified;
						}
						default: return false;
					}
				}

				case 1:
				{
					switch (fieldId)
					{
						case 370891: 
						{
							fieldValue = providerType;
							return providerTypeFieldSpecified;
						}
						default: return false;
					}
				}

				case 9:
				{
					switch (fieldId)
					{
						case 4324709: 
						{
							fieldValue = dynamicProviderTypeId;
							return dynamicProviderTypeIdFieldSpecified;
						}
						default: return false;
					}
				}

				default: return false;
			}
		}

		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are silently ignored, and each known id assigns through its property so
			// the flag is raised.
			switch ((fieldId % 10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4405750:
						{
							providerTypeName = (string)fieldValue;
							break;
						}

					}
					break;
				}

				case 1:
				{
					switch (fieldId)
					{
						case 370891:
						{
							// The cast unboxes, so fieldValue must be a boxed int. A boxed long or
							// a null throws rather than converting.
							providerType = (int)fieldValue;
							break;
						}

					}
					break;
				}

				case 9:
				{
					switch (fieldId)
					{
						case 4324709:
						{
							dynamicProviderTypeId = (int)fieldValue;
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
				default:
				return null;
			}
		}

		/// <summary>
		/// 0 for an unknown name lands in bucket 0. It matches no id there, so passing it on yields
		/// false or null.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dynamicProviderTypeId": return 4324709;
				case "providerTypeName": return 4405750;
				case "providerType": return 370891;
				default: return 0;

			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4405750:
							return new XmlManagedMsg.Fdef ("providerTypeName", XmlManagedMsg.PrimitiveType.String, 4405750, false , false) ;
						default: return null;
					}
				}

				case 1:
				{
					switch (fieldId)
					{
						case 370891:
							return new XmlManagedMsg.Fdef ("providerType", XmlManagedMsg.PrimitiveType.Integer, 370891, false , false) ;
						default: return null;
					}
				}

				case 9:
				{
					switch (fieldId)
					{
						case 4324709:
							return new XmlManagedMsg.Fdef ("dynamicProviderTypeId", XmlManagedMsg.PrimitiveType.Integer, 4324709, false , false) ;
						default: return null;
					}
				}

				default: return null;
			}
		}
		public override List<XmlManagedMsg.Fdef > getAllFields()
		{
			// Builds the same three descriptors as getFieldDef, in declaration order, as a new
			// list on each call.
			return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("dynamicProviderTypeId", XmlManagedMsg.PrimitiveType.Integer, 4324709, false , false), new XmlManagedMsg.Fdef ("providerTypeName", XmlManagedMsg.PrimitiveType.String, 4405750, false , false), new XmlManagedMsg.Fdef ("providerType", XmlManagedMsg.PrimitiveType.Integer, 370891, false , false) } ;
		}
		
		///<summary>
		///Data Class field attribute(s) definition
		///</sumamry>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or
			// any other kind returns null.
			switch ((fieldId % 10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4405750:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						default: return null;
					}
				}

				case 1:
				{
					switch (fieldId)
					{
						case 370891:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						default: return null;
					}
				}

				case 9:
				{
					switch (fieldId)
					{
						case 4324709:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
			// Returns a new instance per call, mirroring the class-level XmlRoot name and
			// settings.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeDef") {  Namespace = "", IsNullable = false} ;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			};
		}
	}
}
