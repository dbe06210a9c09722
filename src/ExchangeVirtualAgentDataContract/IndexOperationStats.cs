/*
 * Carries five scalar values (two strings, two 64-bit counts and one 32-bit code), each written as
 * an XML attribute of the ExchangeVirtualAgent_IndexOperationStats root and each paired with a
 * flag that records whether a value was ever assigned. Besides the typed properties, the class
 * answers the CSMessageBase overrides by integer field id. getNameToFieldId turns a property name
 * into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id
 * back to the same property. These id-based methods branch first on the id's last decimal digit
 * and then on the exact id, so every switch must list the same ids, in the same digit buckets, as
 * getNameToFieldId and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
	[Serializable]
	[XmlRootAttribute("ExchangeVirtualAgent_IndexOperationStats", Namespace="", IsNullable=false)]
	[DataContract()]
	public class IndexOperationStats : CSMessageBase 
	{

		/// <summary>
		/// Each value field has a public ...Specified flag beside it. The flag starts false and
		/// turns true the first time the property setter runs, even when the value assigned is null
		/// or zero. Only that setter raises it here, but the flag is public, so outside code can
		/// clear it.
		/// </summary>
		private string ownerField;
		public Boolean ownerFieldSpecified;  

		private long successCountField;
		public Boolean successCountFieldSpecified;  

		private Int32 errorCodeField;
		public Boolean errorCodeFieldSpecified;  

		private  long totalCountField;
		public Boolean totalCountFieldSpecified;  

		private string errorStrField;
		public Boolean errorStrFieldSpecified;  

		[XmlAttribute]
		[DataMember]
		public string owner 
		{
			get 
			{
				return this.ownerField;
			}
			set 
			{
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}  

		/// <summary>
		/// Read-only view of ownerFieldSpecified. Assignments compile but are ignored, so clearing
		/// the flag means writing the public field itself; the other is...Set properties behave the
		/// same way.
		/// </summary>
		public Boolean isownerSet
		{
			get 
			{
				return this.ownerFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long successCount 
		{
			get 
			{
				return this.successCountField;
			}
			set 
			{
				this.successCountField = value;
				this.successCountFieldSpecified = true;
			}
		}  

		public Boolean issuccessCountSet
		{
			get 
			{
				return this.successCountFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public Int32 errorCode 
		{
			get 
			{
				return this.errorCodeField;
			}
			set 
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}  

		public Boolean iserrorCodeSet
		{
			get 
			{
				return this.errorCodeFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public  long totalCount 
		{
			get 
			{
				return this.totalCountField;
			}
			set 
			{
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}  

		public Boolean istotalCountSet
		{
			get 
			{
				return this.totalCountFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string errorStr 
		{
			get 
			{
				return this.errorStrField;
			}
			set 
			{
				this.errorStrField = value;
				this.errorStrFieldSpecified = true;
			}
		}  

		public Boolean iserrorStrSet
		{
			get 
			{
				return this.errorStrFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Identifies this class and its namespace to the message framework; the numeric argument
		/// is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("IndexOperationStats", "ExchangeVirtualAgentDataContract", 1832529098);
		}

		/// <summary>
		/// Copies the property value into fieldValue and returns its Specified flag, so false means
		/// either an unknown id or a known field that was never assigned. For an unknown id,
		/// fieldValue keeps whatever the caller passed in. Example: 9808588 % 10 is 8, which leads
		/// to the successCount case.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) 
		{
			// The last digit only narrows the search; the inner switch on the full id decides, so
			// an id whose digit matches a bucket but whose value matches no case still returns
			// false.
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 6811691:
							fieldValue = totalCount;
							return totalCountFieldSpecified;
						default:
							return false;
					}
				case 3: 	
					switch (fieldId) 
					{
						case 10268693:
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
						case 3593993:
							fieldValue = errorStr;
							return errorStrFieldSpecified;
						default:
							return false;
					}
				case 8: 	
					switch (fieldId) 
					{
						case 9808588:
							fieldValue = successCount;
							return successCountFieldSpecified;
						default:
							return false;
					}
				case 9: 	
					switch (fieldId) 
					{
						case 5501619:
							fieldValue = owner;
							return ownerFieldSpecified;
						default:
							return false;
					}
				default: 
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so a successful call also raises that field's
		/// Specified flag. The casts unbox, so the object must hold exactly the declared type: a
		/// boxed Int32 passed for totalCount or successCount, or a null for any numeric field,
		/// throws instead of converting. Unknown ids fall through every switch and change nothing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 6811691:
							totalCount = (Int64)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3: 	
					switch (fieldId) 
					{
						case 10268693:
							errorCode = (Int32)fieldValue;
							return;
						case 3593993:
							errorStr = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8: 	
					switch (fieldId) 
					{
						case 9808588:
							successCount = (Int64)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9: 	
					switch (fieldId) 
					{
						case 5501619:
							owner = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No field in this class has element items, so every id yields null.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				default: 
					return null;
			}
		}

		/// <summary>
		/// The string switch matches names case-sensitively. Any other name returns 0, and 0 % 10
		/// is 0, a digit no other method handles, so that id reads as unset, writes nothing and has
		/// no definition.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "owner":
					return 5501619;
				case "successCount":
					return 9808588;
				case "errorCode":
					return 10268693;
				case "totalCount":
					return 6811691;
				case "errorStr":
					return 3593993;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef on each call from the name, primitive type and id. The two strings
		/// map to TextType, the two longs to LongType and the Int32 to IntType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 6811691:
							return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LongType, 6811691, false, false);
						default:
							return null;
					}
				case 3: 	
					switch (fieldId) 
					{
						case 10268693:
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false);
						case 3593993:
							return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.TextType, 3593993, false, false);
						default:
							return null;
					}
				case 8: 	
					switch (fieldId) 
					{
						case 9808588:
							return new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.LongType, 9808588, false, false);
						default:
							return null;
					}
				case 9: 	
					switch (fieldId) 
					{
						case 5501619:
							return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.TextType, 5501619, false, false);
						default:
							return null;
					}
				default: 
					return null;
			}
		}

		/// <summary>
		/// Holds the same five definitions as getFieldDef, in property declaration order. A new
		/// list is built on each call, so changing it does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			 return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.TextType, 5501619, false, false)
				,new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.LongType, 9808588, false, false)
				,new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false)
				,new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LongType, 6811691, false, false)
				,new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.TextType, 3593993, false, false)
			};
		}	

		/// <summary>
		/// Each of the five properties reports the same pair, an XmlAttributeAttribute and
		/// IMWSDataMember, matching the attributes on its declaration. Any other attribute kind or
		/// id gives null.
		/// </summary>
		public override System.Attribute  getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 6811691:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				case 3: 	
					switch (fieldId) 
					{
						case 10268693:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						case 3593993:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				case 8: 	
					switch (fieldId) 
					{
						case 9808588:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				case 9: 	
					switch (fieldId) 
					{
						case 5501619:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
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
		/// Rebuilds the three class-level attributes with the same root name, empty namespace and
		/// IsNullable false as the declaration; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexOperationStats") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
