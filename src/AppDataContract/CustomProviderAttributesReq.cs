/*
 * Carries an integer id, one nested CustomProviderAttribute object and an OperationType enum
 * value, each with a flag raised by its setter. It serves them through the CSMessageBase field-id
 * methods, switching on an id's last digit and then on the exact id. The nested object serializes
 * as a child element while the other two are XML attributes, and getFieldAttribute reflects that
 * split. When the nested object is null, getFieldValue hands back a fresh empty instance instead.
 */
using System.Collections.Generic;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttributesReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]

	public class CustomProviderAttributesReq : CSMessageBase 
	{
		private int providerTypeIdField;
		public bool providerTypeIdFieldSpecified;
		/// <summary>
		/// May be null. getFieldValue substitutes an empty instance rather than passing null out.
		/// </summary>
		private CustomProviderAttribute attributeField;
		public bool attributeFieldSpecified;
		/// <summary>
		/// Defaults to the enum's zero value, so only the flag shows that an operation was chosen.
		/// </summary>
		private CommonDataContract.OperationType operationField;
		public bool operationFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int providerTypeId 
		{
			get {return this.providerTypeIdField;}
			set {
				this.providerTypeIdField = value;
				this.providerTypeIdFieldSpecified = true;
			}
		}

		public bool isproviderTypeIdSet 
		{
			get {return providerTypeIdFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute. Assigning null
		/// still sets the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CustomProviderAttribute attribute 
		{
			get {return this.attributeField;}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}

		public bool isattributeSet 
		{
			get {return attributeFieldSpecified;}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.OperationType operation 
		{
			get {return this.operationField;}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

		public bool isoperationSet 
		{
			get {return operationFieldSpecified;}
			set {}
		}
		///<summary>
		///Data class Common Class definition
		///</sumamry>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CustomProviderAttributesReq", "AppDataContract", 514427461);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 8:
				{
					switch (fieldId)
					{
						case 4107078: 
						{
							fieldValue = providerTypeId;
							return providerTypeIdFieldSpecified;
						}
						default: return false;
					}
				}

				case 0:
				{
					switch (fieldId)
					{
						// 13085340 % 10 = 0 selects case 0. A null field yields a new empty object
						// and false, and that object is not stored, so each such read creates
						// another.
						case 13085340:
						{
							if (attribute == null)
							{
								fieldValue = new CustomProviderAttribute();
								return false;
							}
							fieldValue = attribute;
							return attributeFieldSpecified;
						}
						default: return false;
					}
				}

				case 7:
				{
					switch (fieldId)
					{
						case 1758567:
						{
							// The enum is boxed into fieldValue whether or not the flag is set.
							fieldValue = operation;
							return operationFieldSpecified;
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
				case 8:
				{
					switch (fieldId)
					{
						case 4107078:
						{
							providerTypeId = (int)fieldValue;
							break;
						}

					}
					break;
				}

				case 0:
				{
					switch (fieldId)
					{
						case 13085340:
						{
							attribute = (CustomProviderAttribute)fieldValue;
							break;
						}

					}
					break;
				}

				case 7:
				{
					switch (fieldId)
					{
						case 1758567:
						{
							// fieldValue must unbox to the enum type, and a null makes the cast
							// throw.
							operation = (CommonDataContract.OperationType)fieldValue;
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

		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "providerTypeId": return 4107078;
				case "attribute": return 13085340;
				case "operation": return 1758567;
				// An unknown name gives 0, and 0 % 10 = 0 reaches case 0. No id matches there, so
				// the lookups return false or null.
				default: return 0;

			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 8:
				{
					switch (fieldId)
					{
						case 4107078:
							return new XmlManagedMsg.Fdef ("providerTypeId", XmlManagedMsg.PrimitiveType.Integer, 4107078, false , false) ;
						default: return null;
					}
				}

				case 0:
				{
					switch (fieldId)
					{
						case 13085340:
							return new XmlManagedMsg.Fdef ("attribute", XmlManagedMsg.PrimitiveType.Variable, 13085340, false , false) ;
						default: return null;
					}
				}

				case 7:
				{
					switch (fieldId)
					{
						case 1758567:
							// The enumeration field is the only field in this class whose last
							// constructor flag is true.
							return new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.Enumeration, 1758567, false , true) ;
						default: return null;
					}
				}

				default: return null;
			}
		}
		public override List<XmlManagedMsg.Fdef > getAllFields()
		{
			// Lists operation before attribute, unlike the declaration order, so callers walking
			// this list see that order.
			return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("providerTypeId", XmlManagedMsg.PrimitiveType.Integer, 4107078, false , false), new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.Enumeration, 1758567, false , true), new XmlManagedMsg.Fdef ("attribute", XmlManagedMsg.PrimitiveType.Variable, 13085340, false , false) } ;
		}
		
		///<summary>
		///Data Class field attribute(s) definition
		///</sumamry>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The nested object answers XmlElement with Form Unqualified, matching its property,
			// and returns null when asked for XmlAttribute. The two scalar fields answer
			// XmlAttribute instead.
			switch ((fieldId % 10))
			{
				case 7:
				{
					switch (fieldId)
					{
						case 1758567:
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

				case 8:
				{
					switch (fieldId)
					{
						case 4107078:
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

				case 0:
				{
					switch (fieldId)
					{
						case 13085340:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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
			// Returns a new instance per call. The root name and settings match the class's own
			// XmlRoot attribute.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttributesReq") {  Namespace = "", IsNullable = false} ;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			};
		}
	}
}
