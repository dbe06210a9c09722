/*
 * Holds a message with two optional lists, label selectors and applications, each paired with a
 * public flag that records whether the list has been assigned. Ordinary code uses the properties,
 * while generic framework code can reach the same fields by integer id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, and getElementInstance creates list items. getFieldAttribute
 * and getClassAttribute return attribute objects for each field and for the class. Each id lookup
 * switches on the id's last decimal digit first and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlRoot("TorlaTia_KubernetesApplicationGroupContentItem", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class KubernetesApplicationGroupContentItem : CSMessageBase
	{
		/// <summary>
		/// Any assignment through this setter sets labelSelectorsFieldSpecified to true, including
		/// an assignment of null. Reading the property never changes the flag.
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
		/// <summary>
		/// The empty setter discards assignments. The flag changes only through the labelSelectors
		/// setter or by writing labelSelectorsFieldSpecified directly.
		/// </summary>
		public bool islabelSelectorsSet
		{
			set { }
			get { return this.labelSelectorsFieldSpecified; }
		}
		/// <summary>
		/// This field is public, so it can be cleared or set without touching the list.
		/// getFieldValue returns it as the set state only when the list is non-null.
		/// </summary>
		public bool labelSelectorsFieldSpecified;
       
		private List<KubernetesContentSelectors> labelSelectorsField;

		/// <summary>
		/// Follows the same pattern as labelSelectors: every assignment, null included, marks
		/// applicationsFieldSpecified true.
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
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("KubernetesApplicationGroupContentItem", "PrireVio", 2028844375); }
		/// <summary>
		/// Passes the value out through fieldValue and returns whether the field counts as set. For
		/// example, 10009568 % 10 is 8, so that id enters case 8 and then matches exactly. An id
		/// that matches nothing returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
             
					if (fieldId == 10009568)
					{
						// A list assigned as null still has its flag set to true, but this branch
						// reports it as unset and hands back a new empty list. Callers therefore
						// never receive null for this field.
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
		/// Writes go through the property setters, so setting a field by id also marks it
		/// specified. A value of any other type makes the cast throw InvalidCastException, while
		/// null is stored as null. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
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
		/// Creates one new empty item of the list's element type, so a list can be filled entry by
		/// entry. Any id that is not one of the two list fields returns null.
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
		/// Names are matched exactly and case-sensitively. An unknown name, or null, gives 0, and
		/// since 0 % 10 is 0, which no switch here handles, every id-based method treats it as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "labelSelectors":
					return 10009568;
				case "applications":
					return 14460195;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A new Fdef is built on each call. Its name, type and id must stay identical to the
		/// entries in getAllFields and getNameToFieldId, because each method holds its own copy.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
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
		/// Builds a fresh list on every call, in declaration order, so a caller can change the
		/// returned list without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("labelSelectors", XmlManagedMsg.PrimitiveType.CLASS, 10009568, true, false));
			allfields.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.CLASS, 14460195, true, false));
			return allfields;
		}

		/// <summary>
		/// Returns a new attribute object for the requested kind. It returns null when the field
		/// has no attribute of that kind, or when the id is unknown, because break falls through to
		/// the final return.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
             
					if (fieldId == 10009568)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
								return new XmlElementAttribute("labelSelectors") { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// This list name uses the TorlaTiaMsg prefix, while the attribute
								// on the property uses PrireVio; the two are not interchangeable.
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
		/// The root name, empty namespace and IsNullable value match the XmlRoot declared on the
		/// class. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
             
					return new XmlRootAttribute("TorlaTia_KubernetesApplicationGroupContentItem") { Namespace = "", IsNullable = false };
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
