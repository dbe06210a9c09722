/*
 * Carries a plan's policy details: a list of ConfigurationPolicy entries, a single PlanEntity, and
 * a string serialized as an XML attribute rather than an element. Each property setter raises a
 * matching specified flag, and getFieldValue returns that flag, so callers can tell assigned
 * fields from defaults. The CSMessageBase overrides reach the three fields by numeric id obtained
 * from getNameToFieldId. They dispatch first on the id's last digit (4, 7 or 8 here) and then on
 * the full id. getFieldDef and getAllFields supply field metadata, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	[Serializable]
	[XmlRoot("Ida_Office365PlanPolicyDetails", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Office365PlanPolicyDetails : CSMessageBase
	{
		private List<ConfigurationPolicy> policiesField;

		public bool policiesFieldSpecified;

		private CvEntitiesDataContract.PlanEntity planField;

		public bool planFieldSpecified;

		/// <summary>
		/// Unlike the list and object fields, a null value here is not replaced with a default;
		/// getFieldValue hands back null as it is.
		/// </summary>
		private string xmlO365SyntexProtectionPolicyField;

		public bool xmlO365SyntexProtectionPolicyFieldSpecified;

		[XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CalviTec.ConfigurationPolicy")]
		[DataMember]
		public List<ConfigurationPolicy> policies
		{
			get
			{
				return this.policiesField;
			}
			set
			{
				this.policiesField = value;
				this.policiesFieldSpecified = true;
			}
		}

		public bool ispoliciesSet
		{
			get
			{
				return this.policiesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.PlanEntity plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return this.planFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute, so getFieldAttribute returns an XmlAttributeAttribute
		/// for this field instead of an XmlElementAttribute.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string xmlO365SyntexProtectionPolicy
		{
			get
			{
				return this.xmlO365SyntexProtectionPolicyField;
			}
			set
			{
				this.xmlO365SyntexProtectionPolicyField = value;
				this.xmlO365SyntexProtectionPolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the property setter
		/// above or a direct write to the public field.
		/// </summary>
		public bool isxmlO365SyntexProtectionPolicySet
		{
			get
			{
				return this.xmlO365SyntexProtectionPolicyFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365PlanPolicyDetails", "CalviTec", 374431953);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Trace for 10096804: 10096804 % 10 is 4, the exact compare matches, and the string is
			// returned with its flag. 3443497 ends in 7 and 10023248 ends in 8.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10096804)
					{
						// A null string is passed out as null, and the flag is returned unchanged,
						// so this can return true with a null value.
						fieldValue = this.xmlO365SyntexProtectionPolicy;
						return this.xmlO365SyntexProtectionPolicyFieldSpecified;
					}
					else
						return false;
				case 7:
					if (fieldId == 3443497)
					{
						// A null plan produces a new PlanEntity and false, so a caller sees an
						// empty entity marked as not set.
						if (object.ReferenceEquals(this.plan, null))
						{
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					else
						return false;
				case 8:
					if (fieldId == 10023248)
					{
						if (this.policies == null)
						{
							fieldValue = new List<ConfigurationPolicy>();
							return false;
						}
						fieldValue = this.policies;
						return this.policiesFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The default case is listed first, but switch order does not affect matching. Each
			// case returns early when the full id differs, and a wrong-typed value makes its cast
			// throw.
			switch (fieldId % 10)
			{
				default:
					return;
				case 4:
					if (fieldId != 10096804)
						return;
					this.xmlO365SyntexProtectionPolicy = (string)fieldValue;
					return;
				case 7:
					if (fieldId != 3443497)
						return;
					this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
					return;
				case 8:
					if (fieldId == 10023248)
						this.policies = (List<ConfigurationPolicy>)fieldValue;
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only policies is a list, so only id 10023248 (last digit 8) produces an element; the
			// plan and string ids return null.
			if (fieldId % 10 == 8)
			{
				if (fieldId == 10023248)
					return new ConfigurationPolicy();
				else
					return null;
			}
			else
				return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "policies":
					return 10023248;
				case "plan":
					return 3443497;
				case "xmlO365SyntexProtectionPolicy":
					return 10096804;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10096804)
						return new XmlManagedMsg.Fdef("xmlO365SyntexProtectionPolicy", XmlManagedMsg.PrimitiveType.eString, 10096804, false, false);
					else
						return null;
				case 7:
					if (fieldId == 3443497)
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.eObject, 3443497, false, false);
					else
						return null;
				case 8:
					if (fieldId == 10023248)
						return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.eObject, 10023248, true, false);
					else
						return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the fields in a different order from their declarations (string, policies,
			// plan). The entries must stay in step with getFieldDef.
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("xmlO365SyntexProtectionPolicy", XmlManagedMsg.PrimitiveType.eString, 10096804, false, false),
				new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.eObject, 10023248, true, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.eObject, 3443497, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10096804)
					{
						switch (attributeName)
						{
							// ATTR_SOAP_ATTRIBUTE maps to XmlAttributeAttribute, mirroring
							// [XmlAttribute] on the property; ATTR_XML_ELEMENT returns null for
							// this field.
							case XmlManagedMsg.AttributeEnum.ATTR_SOAP_ATTRIBUTE: // 36
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: // 40
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 7:
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: // 37
								return new XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: // 40
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 8:
					if (fieldId == 10023248)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: // 37
								return new XmlElementAttribute("policies")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ATTR_LIST: // 25
								// Uses the IdaMsg prefix, while the List attribute on the policies
								// property uses CalviTec.
								return new ListAttribute("IdaMsg.ConfigurationPolicy");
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
			// Returns SerializableAttribute, XmlRootAttribute with an empty namespace, or
			// IMWSDataContract for the three handled values, and null for any other.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZEABLE: // 34
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT: // 35
					return new XmlRootAttribute("Ida_Office365PlanPolicyDetails")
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
