/*
 * Holds one access token's properties as a message object in which each property is paired with a
 * public flag marking whether it has been assigned. Each setter stores the value and raises that
 * flag, so a field counts as present once assigned, even with a default such as 0, false or null.
 * The overrides form a lookup layer keyed by integer field ids. getNameToFieldId turns a property
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch
 * on the id's last decimal digit and then compare the full id. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole, repeating the attributes declared on the class
 * and its properties.
 */
namespace PrireVio
{

	/// <summary>
	/// These three class attributes are the ones getClassAttribute rebuilds on request: root
	/// element "CVModels_AccessTokenListProp", empty namespace, not nullable.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_AccessTokenListProp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class AccessTokenListProp : CSMessageBase
	{
		/// <summary>
		/// Written as an XML attribute, and reached by field id 11596528 in the lookup methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int32 accessTokenId
		{
			get
			{
				 return  this.accessTokenIdField;
			}

			set
			{
				// The value and the flag are set together, so assigning 0 still marks the field as
				// set. This is how an explicit zero is told apart from a field that was never
				// assigned.
				this.accessTokenIdField  = value; this.accessTokenIdFieldSpecified = true;
			}
		}
		private System.Int32 accessTokenIdField;
		/// <summary>
		/// This flag is public, so code can change it without going through the setter. Nothing in
		/// this class ever sets it back to false.
		/// </summary>
		public System.Boolean	accessTokenIdFieldSpecified;
		/// <summary>
		/// The getter reports the flag. The setter body is empty, so assigning this property has no
		/// effect on the flag or the value.
		/// </summary>
		public System.Boolean	isaccessTokenIdSet
		{
			get
			{
				return this.accessTokenIdFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Boolean field with id 9005945. An assigned false still counts as set because the setter
		/// raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Boolean enableIPAllowListFeature
		{
			get
			{
				 return  this.enableIPAllowListFeatureField;
			}

			set
			{
				this.enableIPAllowListFeatureField  = value; this.enableIPAllowListFeatureFieldSpecified = true;
			}
		}
		private System.Boolean enableIPAllowListFeatureField;
		public System.Boolean	enableIPAllowListFeatureFieldSpecified;
		public System.Boolean	isenableIPAllowListFeatureSet
		{
			get
			{
				return this.enableIPAllowListFeatureFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Plain Int32 value with id 16486559. This class does no conversion or range check on
		/// timestamp fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int32 renewableUntilTimestamp
		{
			get
			{
				 return  this.renewableUntilTimestampField;
			}

			set
			{
				this.renewableUntilTimestampField  = value; this.renewableUntilTimestampFieldSpecified = true;
			}
		}
		private System.Int32 renewableUntilTimestampField;
		public System.Boolean	renewableUntilTimestampFieldSpecified;
		public System.Boolean	isrenewableUntilTimestampSet
		{
			get
			{
				return this.renewableUntilTimestampFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// With XmlElement on a List, each entry is written as its own repeated "allowedIPs"
		/// element, with no wrapper element. ListAttribute records "String" as the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElement("allowedIPs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.ListAttribute("String")]
 		public System.Collections.Generic.List<System.String> allowedIPs
		{
			get
			{
				 return  this.allowedIPsField;
			}

			set
			{
				// The caller's list reference is stored as given, so later changes to that list
				// show through this property. Assigning null still raises the flag.
				this.allowedIPsField  = value; this.allowedIPsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<System.String> allowedIPsField;
		public System.Boolean	allowedIPsFieldSpecified;
		public System.Boolean	isallowedIPsSet
		{
			get
			{
				return this.allowedIPsFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// String attribute with id 7078948. A null assignment is stored and still flagged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String tokenName
		{
			get
			{
				 return  this.tokenNameField;
			}

			set
			{
				this.tokenNameField  = value; this.tokenNameFieldSpecified = true;
			}
		}
		private System.String tokenNameField;
		public System.Boolean	tokenNameFieldSpecified;
		public System.Boolean	istokenNameSet
		{
			get
			{
				return this.tokenNameFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Int32 value with id 13406677. It shares the specified-flag pattern of every other
		/// property here.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int32 createdTime
		{
			get
			{
				 return  this.createdTimeField;
			}

			set
			{
				this.createdTimeField  = value; this.createdTimeFieldSpecified = true;
			}
		}
		private System.Int32 createdTimeField;
		public System.Boolean	createdTimeFieldSpecified;
		public System.Boolean	iscreatedTimeSet
		{
			get
			{
				return this.createdTimeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Enum-typed attribute with id 7280851. It is the only field whose Fdef has its last
		/// argument set to true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AccessTokenType tokenType
		{
			get
			{
				 return  this.tokenTypeField;
			}

			set
			{
				this.tokenTypeField  = value; this.tokenTypeFieldSpecified = true;
			}
		}
		private AccessTokenType tokenTypeField;
		public System.Boolean	tokenTypeFieldSpecified;
		public System.Boolean	istokenTypeSet
		{
			get
			{
				return this.tokenTypeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Int32 value with id 13405408. Its id also ends in 8, so it shares a switch bucket with
		/// three other fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int32 lastUsedTime
		{
			get
			{
				 return  this.lastUsedTimeField;
			}

			set
			{
				this.lastUsedTimeField  = value; this.lastUsedTimeFieldSpecified = true;
			}
		}
		private System.Int32 lastUsedTimeField;
		public System.Boolean	lastUsedTimeFieldSpecified;
		public System.Boolean	islastUsedTimeSet
		{
			get
			{
				return this.lastUsedTimeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Int32 value with id 2829894. It is the only field in the digit-4 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int32 userId
		{
			get
			{
				 return  this.userIdField;
			}

			set
			{
				this.userIdField  = value; this.userIdFieldSpecified = true;
			}
		}
		private System.Int32 userIdField;
		public System.Boolean	userIdFieldSpecified;
		public System.Boolean	isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Int32 value with id 7610858, in the digit-8 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int32 tokenExpiryTimestamp
		{
			get
			{
				 return  this.tokenExpiryTimestampField;
			}

			set
			{
				this.tokenExpiryTimestampField  = value; this.tokenExpiryTimestampFieldSpecified = true;
			}
		}
		private System.Int32 tokenExpiryTimestampField;
		public System.Boolean	tokenExpiryTimestampFieldSpecified;
		public System.Boolean	istokenExpiryTimestampSet
		{
			get
			{
				return this.tokenExpiryTimestampFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Second string list, with id 784516. It is written as repeated "apiEndpoints" elements,
		/// in the same way as allowedIPs.
		/// </summary>
		[System.Xml.Serialization.XmlElement("apiEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.ListAttribute("String")]
 		public System.Collections.Generic.List<System.String> apiEndpoints
		{
			get
			{
				 return  this.apiEndpointsField;
			}

			set
			{
				this.apiEndpointsField  = value; this.apiEndpointsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<System.String> apiEndpointsField;
		public System.Boolean	apiEndpointsFieldSpecified;
		public System.Boolean	isapiEndpointsSet
		{
			get
			{
				return this.apiEndpointsFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AccessTokenListProp","PrireVio", 2015855382);
		}

		/// <summary>
		/// The switch narrows by the id's last digit, and then the full id must match. Example:
		/// 13405408 % 10 is 8, so case 8 tests its four ids, matches lastUsedTime, boxes the value
		/// into fieldValue and returns its flag. 13405409 % 10 is 9; it is not 16486559, so the
		/// result is false and fieldValue is left unchanged. A negative id gives a negative
		/// remainder, falls to default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 7280851)
				{
					// For a scalar field, fieldValue is written even when the flag is false. A
					// caller then gets the default value together with a false result.
					fieldValue = this.tokenType;
					return this.tokenTypeFieldSpecified;
				}
				return false;

				case 2:
				if (fieldId == 5495172)
				{
					// A null list, whether never set or explicitly set to null, yields a fresh
					// empty list and false, even if the flag is true.
					if (this.allowedIPs == null)
					{
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.allowedIPs;
					return this.allowedIPsFieldSpecified;
				}
				return false;

				case 4:
				if (fieldId == 2829894)
				{
					fieldValue = this.userId;
					return this.userIdFieldSpecified;
				}
				return false;

				case 5:
				if (fieldId == 9005945)
				{
					fieldValue = this.enableIPAllowListFeature;
					return this.enableIPAllowListFeatureFieldSpecified;
				}
				return false;

				case 6:
				if (fieldId == 784516)
				{
					if (this.apiEndpoints == null)
					{
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.apiEndpoints;
					return this.apiEndpointsFieldSpecified;
				}
				return false;

				case 7:
				if (fieldId == 13406677)
				{
					fieldValue = this.createdTime;
					return this.createdTimeFieldSpecified;
				}
				return false;

				// Four ids end in 8, so this case tests each of them in turn before giving up.
				case 8:
				if (fieldId == 11596528)
				{
					fieldValue = this.accessTokenId;
					return this.accessTokenIdFieldSpecified;
				}
				else if (fieldId == 7078948)
				{
					fieldValue = this.tokenName;
					return this.tokenNameFieldSpecified;
				}
				else if (fieldId == 13405408)
				{
					fieldValue = this.lastUsedTime;
					return this.lastUsedTimeFieldSpecified;
				}
				else if (fieldId == 7610858)
				{
					fieldValue = this.tokenExpiryTimestamp;
					return this.tokenExpiryTimestampFieldSpecified;
				}
				return false;

				case 9:
				if (fieldId == 16486559)
				{
					fieldValue = this.renewableUntilTimestamp;
					return this.renewableUntilTimestampFieldSpecified;
				}
				return false;

				default:
				return false;
			}
		}

		/// <summary>
		/// Each value goes through the property setter, so a successful call also raises that
		/// field's specified flag. An unknown id is ignored silently. A value of the wrong type
		/// throws InvalidCastException, and null for an Int32, Boolean or enum field fails when it
		/// is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 7280851)
				{
					this.tokenType = (AccessTokenType) fieldValue;
				}
				break;

				case 2:
				if (fieldId == 5495172)
				{
					this.allowedIPs = (System.Collections.Generic.List<System.String>) fieldValue;
				}
				break;

				case 4:
				if (fieldId == 2829894)
				{
					this.userId = (System.Int32) fieldValue;
				}
				break;

				case 5:
				if (fieldId == 9005945)
				{
					this.enableIPAllowListFeature = (System.Boolean) fieldValue;
				}
				break;

				case 6:
				if (fieldId == 784516)
				{
					this.apiEndpoints = (System.Collections.Generic.List<System.String>) fieldValue;
				}
				break;

				case 7:
				if (fieldId == 13406677)
				{
					this.createdTime = (System.Int32) fieldValue;
				}
				break;

				case 8:
				if (fieldId == 11596528)
				{
					this.accessTokenId = (System.Int32) fieldValue;
				}
				else if (fieldId == 7078948)
				{
					this.tokenName = (System.String) fieldValue;
				}
				else if (fieldId == 13405408)
				{
					this.lastUsedTime = (System.Int32) fieldValue;
				}
				else if (fieldId == 7610858)
				{
					this.tokenExpiryTimestamp = (System.Int32) fieldValue;
				}
				break;

				case 9:
				if (fieldId == 16486559)
				{
					this.renewableUntilTimestamp = (System.Int32) fieldValue;
				}
				break;

			}
		}

		/// <summary>
		/// No field of this class holds list items that need creating, so every id, matched or not,
		/// gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0; since 0 % 10 is 0, the
		/// other lookup methods send it to their default branch and it matches no field.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "accessTokenId":
				return 11596528;

				case "enableIPAllowListFeature":
				return 9005945;

				case "renewableUntilTimestamp":
				return 16486559;

				case "allowedIPs":
				return 5495172;

				case "tokenName":
				return 7078948;

				case "createdTime":
				return 13406677;

				case "tokenType":
				return 7280851;

				case "lastUsedTime":
				return 13405408;

				case "userId":
				return 2829894;

				case "tokenExpiryTimestamp":
				return 7610858;

				case "apiEndpoints":
				return 784516;

			}

			return 0;
		}

		/// <summary>
		/// A new Fdef is built per call, or null for an unknown id. The fourth argument is true
		/// only for the two list fields, and the fifth only for tokenType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 7280851)
				{
					return new XmlManagedMsg.Fdef("tokenType",XmlManagedMsg.PrimitiveType.EnumType, 7280851,false,true);
				}
				return null;

				case 2:
				if (fieldId == 5495172)
				{
					return new XmlManagedMsg.Fdef("allowedIPs",XmlManagedMsg.PrimitiveType.StringType, 5495172,true,false);
				}
				return null;

				case 4:
				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.IntegerType, 2829894,false,false);
				}
				return null;

				case 5:
				if (fieldId == 9005945)
				{
					return new XmlManagedMsg.Fdef("enableIPAllowListFeature",XmlManagedMsg.PrimitiveType.BooleanType, 9005945,false,false);
				}
				return null;

				case 6:
				if (fieldId == 784516)
				{
					return new XmlManagedMsg.Fdef("apiEndpoints",XmlManagedMsg.PrimitiveType.StringType, 784516,true,false);
				}
				return null;

				case 7:
				if (fieldId == 13406677)
				{
					return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.IntegerType, 13406677,false,false);
				}
				return null;

				case 8:
				if (fieldId == 11596528)
				{
					return new XmlManagedMsg.Fdef("accessTokenId",XmlManagedMsg.PrimitiveType.IntegerType, 11596528,false,false);
				}
				else if (fieldId == 7078948)
				{
					return new XmlManagedMsg.Fdef("tokenName",XmlManagedMsg.PrimitiveType.StringType, 7078948,false,false);
				}
				else if (fieldId == 13405408)
				{
					return new XmlManagedMsg.Fdef("lastUsedTime",XmlManagedMsg.PrimitiveType.IntegerType, 13405408,false,false);
				}
				else if (fieldId == 7610858)
				{
					return new XmlManagedMsg.Fdef("tokenExpiryTimestamp",XmlManagedMsg.PrimitiveType.IntegerType, 7610858,false,false);
				}
				return null;

				case 9:
				if (fieldId == 16486559)
				{
					return new XmlManagedMsg.Fdef("renewableUntilTimestamp",XmlManagedMsg.PrimitiveType.IntegerType, 16486559,false,false);
				}
				return null;

				default:
				return null;
			}
		}

		/// <summary>
		/// A new list of all 11 definitions is built each call. The two list fields come last here,
		/// unlike the property declaration order. Each entry must match what getFieldDef returns
		/// for the same id, so adding or renaming a field means editing both places, as well as
		/// getNameToFieldId and the two value switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("accessTokenId",XmlManagedMsg.PrimitiveType.IntegerType, 11596528,false,false),new XmlManagedMsg.Fdef("enableIPAllowListFeature",XmlManagedMsg.PrimitiveType.BooleanType, 9005945,false,false),new XmlManagedMsg.Fdef("renewableUntilTimestamp",XmlManagedMsg.PrimitiveType.IntegerType, 16486559,false,false),new XmlManagedMsg.Fdef("tokenName",XmlManagedMsg.PrimitiveType.StringType, 7078948,false,false),new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.IntegerType, 13406677,false,false),new XmlManagedMsg.Fdef("tokenType",XmlManagedMsg.PrimitiveType.EnumType, 7280851,false,true),new XmlManagedMsg.Fdef("lastUsedTime",XmlManagedMsg.PrimitiveType.IntegerType, 13405408,false,false),new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.IntegerType, 2829894,false,false),new XmlManagedMsg.Fdef("tokenExpiryTimestamp",XmlManagedMsg.PrimitiveType.IntegerType, 7610858,false,false),new XmlManagedMsg.Fdef("allowedIPs",XmlManagedMsg.PrimitiveType.StringType, 5495172,true,false),new XmlManagedMsg.Fdef("apiEndpoints",XmlManagedMsg.PrimitiveType.StringType, 784516,true,false) };
		}

		/// <summary>
		/// Scalar fields answer XmlAttributeAttribute and DataMember requests. The two list fields
		/// answer XmlElementAttribute with their element name, a ListAttribute for the
		/// XmlArrayItemAttribute request, and DataMember. Any other attribute kind returns null
		/// inside the match.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 7280851)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				// break leaves the outer switch, so an id with a matching last digit but no full
				// match ends at the final return null.
				break;

				case 2:
				if (fieldId == 5495172)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
						return new XmlManagedMsg.ListAttribute("String");

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

				case 4:
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

				case 5:
				if (fieldId == 9005945)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

				case 6:
				if (fieldId == 784516)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
						return new XmlManagedMsg.ListAttribute("String");

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

				case 7:
				if (fieldId == 13406677)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

				case 8:
				if (fieldId == 11596528)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				else if (fieldId == 7078948)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				else if (fieldId == 13405408)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				else if (fieldId == 7610858)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

				case 9:
				if (fieldId == 16486559)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;

			}
			// Reached for unmatched ids and for digits with no case, such as 0 and 3.
			return null;
		}

		/// <summary>
		/// These results repeat the attributes on the class declaration. The DataContract request
		/// returns IMWSDataContract instead of the framework DataContract attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenListProp") { Namespace="", IsNullable=false };

				case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
	}
}
