/*
 * Carries a response with one optional list of GenericEntityResponse items under response, exposed
 * as an attributed property and through the CSMessageBase id-based accessors keyed by 11998273.
 * The setter raises responseFieldSpecified. getFieldValue returns the list with that flag, or a
 * new empty list and false when it is null. getNameToFieldId maps the name response to the id, and
 * getElementInstance supplies blank GenericEntityResponse items for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <remarks />
	[Serializable()]
	[XmlRootAttribute("App_SetAgentPropertiesResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SetAgentPropertiesResponse : CSMessageBase
	{
		private List<GenericEntityResponse> responseField;
		/// <remarks />
		[XmlElementAttribute("response", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GenericEntityResponse")]
		[DataMemberAttribute]
		public List<GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public; it can be cleared while a list is held, making getFieldValue return the list but
		/// false.
		/// </summary>
		public bool responseFieldSpecified;
		
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
				}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SetAgentPropertiesResponse", "AppDataContract", 513684439);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11998273 % 10 is 3, so only the digit-3 branch is checked; every other id returns
			// false and leaves fieldValue as passed in.
			switch ((fieldId % 10))
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							if ((this.response == null))
							{
								// Callers get a non-null empty list even when nothing was
								// supplied, with false telling them so.
								fieldValue = new List<GenericEntityResponse>();
								return false;
							}
							fieldValue = this.response;
							return this.responseFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the property, raising the flag even for null; a
		/// non-List&lt;GenericEntityResponse&gt; value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							this.response = ((List<GenericEntityResponse>)(fieldValue));
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Fresh GenericEntityResponse per call for the response id; null otherwise.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							return new GenericEntityResponse();
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response":
					return 11998273;
				default:
					break;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							return new Fdef("response", PrimitiveType.csnamespace, 11998273, true, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Single definition, rebuilt each call, with the fourth argument true as for the other
		/// list fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lstAllfiels = new List<Fdef>();
			lstAllfiels.Add(new Fdef("response", PrimitiveType.csnamespace, 11998273, true, false));
			return lstAllfiels;
		}
		
		/// <summary>
		/// Answers Form, List and DataMember for the response field, the last as IMWSDataMember;
		/// other kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							switch (attributeName)
							{
								case AttributeEnum.Form:
									return new XmlElementAttribute("response") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.GenericEntityResponse");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_SetAgentPropertiesResponse") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
