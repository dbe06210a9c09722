/*
 * Carries a request with two optional list fields, configurationPolicyType and plans, and exposes
 * them as properties for XML and data-contract serialization and through numeric field ids used by
 * the CSMessageBase overrides. Each property setter records that its field was specified, and
 * getFieldValue returns that flag, so a field counts as present only after its setter has run.
 * Callers resolve a name to an id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef or getFieldAttribute. Each of these switches on
 * the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	/// <summary>
	/// Get Office 365 Policies request
	/// </summary>
	[Serializable]
	[XmlRoot("Ida_GetOffice365PoliciesReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetOffice365PoliciesReq : CSMessageBase
	{
		private List<ConfigurationPolicyType> configurationPolicyTypeField;

		/// <summary>
		/// Set to true by the configurationPolicyType setter even when the assigned value is null;
		/// it is public, so it can also be changed without touching the list.
		/// </summary>
		public bool configurationPolicyTypeFieldSpecified;

		private List<CvEntitiesDataContract.PlanEntity> plansField;

		public bool plansFieldSpecified;

		[XmlElement("configurationPolicyType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CalviTec.ConfigurationPolicyType")]
		[DataMember]
		public List<ConfigurationPolicyType> configurationPolicyType
		{
			get
			{
				return this.configurationPolicyTypeField;
			}
			set
			{
				this.configurationPolicyTypeField = value;
				this.configurationPolicyTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the specified flag: the setter discards its value, so assigning false
		/// does not clear the flag.
		/// </summary>
		public bool isconfigurationPolicyTypeSet
		{
			get
			{
				return this.configurationPolicyTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.PlanEntity")]
		[DataMember]
		public List<CvEntitiesDataContract.PlanEntity> plans
		{
			get
			{
				return this.plansField;
			}
			set
			{
				this.plansField = value;
				this.plansFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isconfigurationPolicyTypeSet: only the plans setter, or a direct write
		/// to plansFieldSpecified, changes what this reports.
		/// </summary>
		public bool isplansSet
		{
			get
			{
				return this.plansFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetOffice365PoliciesReq", "CalviTec", 378262958);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the case before the exact compare runs: 251170 % 10 is 0 and
			// 6085226 % 10 is 6. An id such as 10 shares a digit but not the full value, so it
			// falls through to false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 251170)
					{
						// A null list yields a new empty list and false, even after the setter has
						// marked the field specified by assigning null.
						if (this.configurationPolicyType == null)
						{
							fieldValue = new List<ConfigurationPolicyType>();
							return false;
						}
						fieldValue = this.configurationPolicyType;
						return this.configurationPolicyTypeFieldSpecified;
					}
					else
						return false;
				case 6:
					if (fieldId == 6085226)
					{
						if (this.plans == null)
						{
							fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
							return false;
						}
						fieldValue = this.plans;
						return this.plansFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// An id that matches neither field is ignored. A value of another type makes the cast
			// throw InvalidCastException.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 251170)
						this.configurationPolicyType = (List<ConfigurationPolicyType>)fieldValue;
					break;
				case 6:
					if (fieldId == 6085226)
						this.plans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns a new instance of each list's element type, ConfigurationPolicyType or
			// PlanEntity, and null for any other id.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 251170)
						return new ConfigurationPolicyType();
					else
						return null;
				case 6:
					if (fieldId == 6085226)
						return new CvEntitiesDataContract.PlanEntity();
					else
						return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "configurationPolicyType":
					return 251170;
				case "plans":
					return 6085226;
				default:
					// Unknown names map to 0, which no method here accepts. 0 % 10 is 0, but 0 is
					// not 251170, so lookups with it return false or null.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 251170)
						return new XmlManagedMsg.Fdef("configurationPolicyType", XmlManagedMsg.PrimitiveType.eValueEnum, 251170, true, true);
					else
						return null;
				case 6:
					if (fieldId == 6085226)
						return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.eObject, 6085226, true, false);
					else
						return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Holds the same definitions getFieldDef returns for each id, so both must be changed
			// together when a field is added or renamed.
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("configurationPolicyType", XmlManagedMsg.PrimitiveType.eValueEnum, 251170, true, true),
				new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.eObject, 6085226, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 251170)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: // 37
								return new XmlElementAttribute("configurationPolicyType")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ATTR_LIST: // 25
								// Names the element type with the IdaMsg prefix, while the List
								// attribute on the property uses CalviTec.
								return new ListAttribute("IdaMsg.ConfigurationPolicyType");
							case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: // 40
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 6:
					if (fieldId == 6085226)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: // 37
								return new XmlElementAttribute("plans")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ATTR_LIST: // 25
								// Uses the CvEntitiesMsg prefix, while the List attribute on the
								// plans property uses CvEntitiesDataContract.
								return new ListAttribute("CvEntitiesMsg.PlanEntity");
							case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: // 40
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class's own attributes. ATTR_DATA_CONTRACT is handled in the default
			// branch and returns IMWSDataContract; every other unlisted value yields null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZEABLE: // 34
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT: // 35
					return new XmlRootAttribute("Ida_GetOffice365PoliciesReq")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ATTR_DATA_CONTRACT) // 39
						return new IMWSDataContract();
					else
						return null;
			}
		}
	}
}
