/*
 * Carries a response with two optional lists: IDAInfo items under agentProperties and
 * GenericEntityResponse items under errors. They are exposed as attributed properties and through
 * the CSMessageBase id-based accessors. Each setter raises its public FieldSpecified flag.
 * getFieldValue returns the list with that flag when the list is non-null, and otherwise a new
 * empty list with false. getElementInstance gives a blank item of the right element type for each
 * list id, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute map and describe
 * the same two ids.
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
	[XmlRootAttribute("App_GetAgentPropertiesResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetAgentPropertiesResponse : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; the setter raises agentPropertiesFieldSpecified even for a null
		/// list.
		/// </summary>
		private List<IDAInfo> agentPropertiesField;
		/// <remarks />
		[XmlElementAttribute("agentProperties", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.IDAInfo")]
		[DataMemberAttribute]
		public List<IDAInfo> agentProperties
		{
			get
			{
				return this.agentPropertiesField;
			}
			set
			{
				this.agentPropertiesField = value;
				this.agentPropertiesFieldSpecified = true;
			}
		}
		
		public bool agentPropertiesFieldSpecified;
		
		public bool isagentPropertiesSet
		{
			get
			{
				return this.agentPropertiesFieldSpecified;
				}
			set
			{
			}
		}
		
		/// <summary>
		/// Independent of agentProperties: either list can be present or absent, each with its own
		/// flag.
		/// </summary>
		private List<GenericEntityResponse> errorsField;
		/// <remarks />
		[XmlElementAttribute("errors", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GenericEntityResponse")]
		[DataMemberAttribute]
		public List<GenericEntityResponse> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public, so it can be set or cleared apart from the list, and getFieldValue then reports
		/// what the flag says for a non-null list.
		/// </summary>
		public bool errorsFieldSpecified;
		
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
				}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetAgentPropertiesResponse", "AppDataContract", 510545507);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13987691 % 10 is 1, selecting errors, and 10906136 % 10 is 6, selecting
			// agentProperties; ids with any other last digit, or a matching digit but a different
			// value, return false.
			switch ((fieldId % 10))
			{
				case 1:
					switch (fieldId)
					{
						case 13987691:
							if ((this.errors == null))
							{
								// An absent errors list comes back as a new empty list with false,
								// so callers get a non-null object either way.
								fieldValue = new List<GenericEntityResponse>();
								return false;
							}
							fieldValue = this.errors;
							return this.errorsFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10906136:
							if ((this.agentProperties == null))
							{
								fieldValue = new List<IDAInfo>();
								return false;
							}
							fieldValue = this.agentProperties;
							return this.agentPropertiesFieldSpecified;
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
		/// Routes through the properties so the flags are raised; a value of the wrong list type
		/// throws InvalidCastException at the cast and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					switch (fieldId)
					{
						case 13987691:
							this.errors = ((List<GenericEntityResponse>)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10906136:
							this.agentProperties = ((List<IDAInfo>)(fieldValue));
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
		/// Each list id gets a fresh item of its own element type, GenericEntityResponse for errors
		/// and IDAInfo for agentProperties; other ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					switch (fieldId)
					{
						case 13987691:
							return new GenericEntityResponse();
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10906136:
							return new IDAInfo();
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
		/// Case-sensitive exact names; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "agentProperties":
					return 10906136;
				case "errors":
					return 13987691;
				default:
					break;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					switch (fieldId)
					{
						case 13987691:
							return new Fdef("errors", PrimitiveType.csnamespace, 13987691, true, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10906136:
							return new Fdef("agentProperties", PrimitiveType.csnamespace, 10906136, true, false);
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
		/// Both definitions carry true in the fourth argument, and both fields are lists; the list
		/// is rebuilt on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lstAllfiels = new List<Fdef>();
			lstAllfiels.Add(new Fdef("agentProperties", PrimitiveType.csnamespace, 10906136, true, false));
			lstAllfiels.Add(new Fdef("errors", PrimitiveType.csnamespace, 13987691, true, false));
			return lstAllfiels;
		}
		
		/// <summary>
		/// Answers Form, List and DataMember for both fields, using IMWSDataMember for DataMember;
		/// other kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					switch (fieldId)
					{
						case 13987691:
							switch (attributeName)
							{
								case AttributeEnum.Form:
									return new XmlElementAttribute("errors") { Form = XmlSchemaForm.Unqualified };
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
				case 6:
					switch (fieldId)
					{
						case 10906136:
							switch (attributeName)
							{
								case AttributeEnum.Form:
									return new XmlElementAttribute("agentProperties") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.IDAInfo");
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
		
		/// <summary>
		/// Class-level attributes by kind; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetAgentPropertiesResponse") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
