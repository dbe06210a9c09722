/*
 * Carries the response to a token-list request: a list of AccessTokenListProp entries and an
 * optional GenericResp error. It uses the same flag-on-set properties and field-id lookups as
 * AccessTokenListProp. getElementInstance supplies a new empty AccessTokenListProp for the tokens
 * list, and returns null for anything else. Ids 4228506 (tokens, digit 6) and 12898824 (error,
 * digit 4) select the switch cases.
 */
namespace PrireVio
{

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_GetAccessTokenListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetAccessTokenListResp : CSMessageBase
	{
		/// <summary>
		/// Each token is written as a repeated "tokens" element with no wrapper. Setting the list
		/// stores the reference and raises tokensFieldSpecified, even when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tokens", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.ListAttribute("PrireVio.AccessTokenListProp")]
 		public System.Collections.Generic.List<AccessTokenListProp> tokens
		{
			get
			{
				 return  this.tokensField;
			}

			set
			{
				this.tokensField  = value; this.tokensFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<AccessTokenListProp> tokensField;
		public System.Boolean	tokensFieldSpecified;
		public System.Boolean	istokensSet
		{
			get
			{
				return this.tokensFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// No element name is given, so the element takes the property name "error".
		/// getFieldAttribute likewise builds an XmlElementAttribute without a name for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
 		public GenericResp error
		{
			get
			{
				 return  this.errorField;
			}

			set
			{
				this.errorField  = value; this.errorFieldSpecified = true;
			}
		}
		private GenericResp errorField;
		public System.Boolean	errorFieldSpecified;
		public System.Boolean	iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}

			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAccessTokenListResp","PrireVio", 2028797069);
		}

		/// <summary>
		/// Either field, when null, yields a fresh empty object (a new GenericResp or an empty
		/// list) and false, whatever its flag says. Otherwise the stored reference is returned
		/// together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId == 12898824)
				{
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				return false;

				case 6:
				if (fieldId == 4228506)
				{
					if (this.tokens == null)
					{
						fieldValue = new System.Collections.Generic.List<AccessTokenListProp>();
						return false;
					}
					fieldValue = this.tokens;
					return this.tokensFieldSpecified;
				}
				return false;

				default:
				return false;
			}
		}

		/// <summary>
		/// Casts and assigns through the setters, which raises the flags. Unknown ids do nothing,
		/// and a wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId == 12898824)
				{
					this.error = (GenericResp) fieldValue;
				}
				break;

				case 6:
				if (fieldId == 4228506)
				{
					this.tokens = (System.Collections.Generic.List<AccessTokenListProp>) fieldValue;
				}
				break;

			}
		}

		/// <summary>
		/// Returns a new AccessTokenListProp only for the tokens id. The error field and unknown
		/// ids get null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				if (fieldId == 4228506)
				{
					return new AccessTokenListProp();
				}
				return null;

				default:
				return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name match. Unknown names give 0, which no lookup switch matches.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "tokens":
				return 4228506;

				case "error":
				return 12898824;

			}

			return 0;
		}

		/// <summary>
		/// Both fields are ComplexType. The fourth argument is true only for the tokens list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ComplexType, 12898824,false,false);
				}
				return null;

				case 6:
				if (fieldId == 4228506)
				{
					return new XmlManagedMsg.Fdef("tokens",XmlManagedMsg.PrimitiveType.ComplexType, 4228506,true,false);
				}
				return null;

				default:
				return null;
			}
		}

		/// <summary>
		/// A new list is built on each call, in declaration order: tokens, then error.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("tokens",XmlManagedMsg.PrimitiveType.ComplexType, 4228506,true,false),new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ComplexType, 12898824,false,false) };
		}

		/// <summary>
		/// Unmatched ids and unknown attribute kinds both end in null. Only tokens answers an
		/// XmlArrayItemAttribute request.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

				case 6:
				if (fieldId == 4228506)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tokens") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
						// The item type name here uses the CVModelsMsg namespace, while the
						// property attribute names PrireVio. Whatever reads this name
						// gets the value given here.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessTokenListProp");

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

			}
			return null;
		}

		/// <summary>
		/// Repeats the class attributes: root element "CVModels_GetAccessTokenListResp", empty
		/// namespace, not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetAccessTokenListResp") { Namespace="", IsNullable=false };

				case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
	}
}
