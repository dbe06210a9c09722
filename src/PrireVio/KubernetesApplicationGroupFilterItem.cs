/*
 * Holds a filter message made of a boolean option and two optional lists of label selectors and
 * applications, each paired with a public flag that records whether it has been assigned. Besides
 * ordinary property access, the overrides expose these three fields to generic code by integer id.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write by id, and getElementInstance creates list items.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and the
 * class. Each lookup switches on the id's last digit before comparing the whole id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlRoot("TorlaTia_KubernetesApplicationGroupFilterItem", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class KubernetesApplicationGroupFilterItem : CSMessageBase
	{
		/// <summary>
		/// This value is serialized as an XML attribute. The backing field starts as false, so a
		/// stored false cannot be told apart from a value never assigned without checking
		/// skipStatelessAppsFieldSpecified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool skipStatelessApps
		{
			get
			{
				return this.skipStatelessAppsField;
			}
			set
			{
				this.skipStatelessAppsField = value;
				this.skipStatelessAppsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are discarded by the empty setter. Only the skipStatelessApps
		/// setter or a direct write to the public field changes the flag.
		/// </summary>
		public bool isskipStatelessAppsSet
		{
			set { }
			get { return this.skipStatelessAppsFieldSpecified; }
		}
		/// <summary>
		/// The flag starts as false on a new instance and becomes true on the first assignment. It
		/// stays true even if false is assigned later.
		/// </summary>
		public bool skipStatelessAppsFieldSpecified;
       
		private bool skipStatelessAppsField;

		/// <summary>
		/// Assigning here, even null, marks labelSelectorsFieldSpecified as true.
		/// </summary>
		[XmlElement("labelSelectors", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.KubernetesContentSelectors")]
		[DataMember]
		public List<KubernetesContentSelectors> labelSelectors
		{
			get
			{
				return this.labelSelectorsField;
			}
			set
			{
				this.labelSelectorsField = value;
				this.labelSelectorsFieldSpecified = true;
			}
		}
		public bool islabelSelectorsSet
		{
			set { }
			get { return this.labelSelectorsFieldSpecified; }
		}
		public bool labelSelectorsFieldSpecified;
       
		private List<KubernetesContentSelectors> labelSelectorsField;

		/// <summary>
		/// Every assignment, null included, marks applicationsFieldSpecified as true.
		/// </summary>
		[XmlElement("applications", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.KubernetesContentApplications")]
		[DataMember]
		public List<KubernetesContentApplications> applications
		{
			get
			{
				return this.applicationsField;
			}
			set
			{
				this.applicationsField = value;
				this.applicationsFieldSpecified = true;
			}
		}
		public bool isapplicationsSet
		{
			set { }
			get { return this.applicationsFieldSpecified; }
		}
		public bool applicationsFieldSpecified;
       
		private List<KubernetesContentApplications> applicationsField;
		#region IMessage_Members
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("KubernetesApplicationGroupFilterItem", "PrireVio", 2014828320); }
		/// <summary>
		/// The three ids fall into different cases: 12287997 % 10 is 7, 10009568 % 10 is 8, and
		/// 14460195 % 10 is 5. The return value says whether the field was set, while fieldValue
		/// carries its current contents. An id that matches nothing returns false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 12287997)
					{
						// The boolean is boxed into fieldValue even when it was never assigned, in
						// which case it is false. Only the returned flag tells the caller whether
						// it was actually set.
						fieldValue = this.skipStatelessApps;
						return this.skipStatelessAppsFieldSpecified;
					}
					return false;
				case 8:
             
					if (fieldId == 10009568)
					{
						// For a null list this branch returns a new empty list and false, even if
						// null was explicitly assigned and the flag is true.
						if (this.labelSelectors == null)
						{
							fieldValue = new List<KubernetesContentSelectors>();
							return false;
						}
						fieldValue = this.labelSelectors;
						return this.labelSelectorsFieldSpecified;
					}
					return false;
				case 5:
             
					if (fieldId == 14460195)
					{
						if (this.applications == null)
						{
							fieldValue = new List<KubernetesContentApplications>();
							return false;
						}
						fieldValue = this.applications;
						return this.applicationsFieldSpecified;
					}
					return false;
				default:
					return false;

			}
		}

		/// <summary>
		/// Writes go through the property setters, so each write by id also marks the field
		/// specified. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 12287997)
					{
						// This unboxes the value, so a null value throws NullReferenceException
						// and a boxed value of another type throws InvalidCastException.
						this.skipStatelessApps = (bool)fieldValue;
						return;
					}
					return;
				case 8:
             
					if (fieldId == 10009568)
					{
						this.labelSelectors = (List<KubernetesContentSelectors>)fieldValue;
						return;
					}
					return;

				case 5:
             
					if (fieldId == 14460195)
					{
						this.applications = (List<KubernetesContentApplications>)fieldValue;
						return;
					}
					return;
			}
		}

		/// <summary>
		/// The boolean's id ends in 7, a case this switch does not have, so it reaches default and
		/// returns null. Only the two list fields produce a new empty element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
             
					if (fieldId == 10009568)
					{
						return new KubernetesContentSelectors();
					}
					return null;

				case 5:
             
					if (fieldId == 14460195)
					{
						return new KubernetesContentApplications();
					}
					return null;

				default:
					return null;

			}
		}

		/// <summary>
		/// The match is exact and case-sensitive. Unknown or null names give 0, which ends in 0, a
		/// digit no switch here handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "skipStatelessApps":
					return 12287997;
				case "labelSelectors":
					return 10009568;
				case "applications":
					return 14460195;
				default:
					return 0;
			}
		}

		/// <summary>
		/// In the shown code the fourth argument is true for the two list fields and false for the
		/// boolean. These definitions must stay in step with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 12287997)
					{
						return new XmlManagedMsg.Fdef("skipStatelessApps", XmlManagedMsg.PrimitiveType.BOOL, 12287997, false, false);
					}
					return null;
				case 8:
             
					if (fieldId == 10009568)
					{
						return new XmlManagedMsg.Fdef("labelSelectors", XmlManagedMsg.PrimitiveType.CLASS, 10009568, true, false);
					}
					return null;
				case 5:
             
					if (fieldId == 14460195)
					{
						return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.CLASS, 14460195, true, false);
					}
					return null;
				default:
					return null;

			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("skipStatelessApps", XmlManagedMsg.PrimitiveType.BOOL, 12287997, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("labelSelectors", XmlManagedMsg.PrimitiveType.CLASS, 10009568, true, false));
			allfields.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.CLASS, 14460195, true, false));
			return allfields;
		}

		/// <summary>
		/// For skipStatelessApps only the XmlAttribute and IMWSDataMember kinds are answered.
		/// Asking it for Xml_XmlElementAttribute or ListAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 12287997)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
             
					if (fieldId == 10009568)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
								return new XmlElementAttribute("labelSelectors") { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.KubernetesContentSelectors");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
             
					if (fieldId == 14460195)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
								return new XmlElementAttribute("applications") { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.KubernetesContentApplications");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Any attribute kind other than the three handled returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
             
					return new XmlRootAttribute("TorlaTia_KubernetesApplicationGroupFilterItem") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
             
					return new SerializableAttribute();
			}
			return null;
		}

		#endregion
	}
}
