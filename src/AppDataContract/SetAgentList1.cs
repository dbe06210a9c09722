/*
 * Carries a message with one optional list of IDAInfo items under agents, exposed as an attributed
 * property and through the CSMessageBase id-based accessors keyed by 6364686. Assigning the
 * property raises agentsFieldSpecified. getFieldValue hands back the list with that flag, or a new
 * empty list and false when the list is null. The same id drives setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute, and getNameToFieldId leads from the name
 * agents to it.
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
	[XmlRootAttribute("App_SetAgentList1", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SetAgentList1 : CSMessageBase
	{
		/// <summary>
		/// Null until assigned by the property or setFieldValue.
		/// </summary>
		private List<IDAInfo> agentsField;
		/// <remarks />
		[XmlElementAttribute("agents", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.IDAInfo")]
		[DataMemberAttribute]
		public List<IDAInfo> agents
		{
			get
			{
				return this.agentsField;
			}
			set
			{
				this.agentsField = value;
				this.agentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public flag; it stays true after the list is set back to null, and getFieldValue then
		/// still reports false because it checks for null first.
		/// </summary>
		public bool agentsFieldSpecified;
		
		public bool isagentsSet
		{
			get
			{
				return this.agentsFieldSpecified;
				}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SetAgentList1", "AppDataContract", 511148336);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The outer switch on 6364686 % 10, which is 6, rules out most ids before the exact
			// comparison; unmatched ids return false with fieldValue unchanged.
			switch ((fieldId % 10))
			{
				case 6:
					switch (fieldId)
					{
						case 6364686:
							if ((this.agents == null))
							{
								fieldValue = new List<IDAInfo>();
								return false;
							}
							fieldValue = this.agents;
							return this.agentsFieldSpecified;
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
		/// A wrong-typed value throws InvalidCastException from the cast; unrecognised ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
					switch (fieldId)
					{
						case 6364686:
							this.agents = ((List<IDAInfo>)(fieldValue));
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
		/// Provides a blank IDAInfo for the agents id; null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
					switch (fieldId)
					{
						case 6364686:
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
		/// Only the exact name agents maps to an id; others return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "agents":
					return 6364686;
				default:
					break;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
					switch (fieldId)
					{
						case 6364686:
							return new Fdef("agents", PrimitiveType.csnamespace, 6364686, true, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lstAllfiels = new List<Fdef>();
			lstAllfiels.Add(new Fdef("agents", PrimitiveType.csnamespace, 6364686, true, false));
			return lstAllfiels;
		}
		
		/// <summary>
		/// Per-kind attribute for the agents field, with IMWSDataMember for DataMember; anything
		/// else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 6:
					switch (fieldId)
					{
						case 6364686:
							switch (attributeName)
							{
								case AttributeEnum.Form:
									return new XmlElementAttribute("agents") { Form = XmlSchemaForm.Unqualified };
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
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_SetAgentList1") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
