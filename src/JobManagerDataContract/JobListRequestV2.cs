/*
 * Carries a job-list query made of a scope enum, a category enum, a subscription id and a
 * JobFilter. It follows the same specified-flag pattern and id-dispatch overrides as the other
 * message classes, written with expression-bodied members. The ids end in 2, 4, 8 and 9, so each
 * switch case holds exactly one field. scope and category start as WEBCONSOLE and ACTIVE with
 * their flags false. Until they are assigned, getFieldValue returns those defaults but reports
 * them as unspecified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract;

/// <summary>
/// XmlRoot sets the root element name with an empty namespace. DataContract limits
/// DataContractSerializer output to the DataMember properties. getClassAttribute repeats these
/// attributes.
/// </summary>
[Serializable, XmlRoot("JobManager_JobListRequestV2", Namespace = "", IsNullable = false), DataContract]
public class JobListRequestV2 : CSMessageBase
{
	/// <summary>
	/// The backing field scopeField is declared at the end of the class with an initializer.
	/// Assigning through this property raises scopeFieldSpecified.
	/// </summary>
	[XmlAttribute, DataMember]
	public JobListScope scope { get => scopeField; set { scopeField = value; scopeFieldSpecified = true; } }

	public bool scopeFieldSpecified;

	/// <summary>
	/// The empty setter discards writes, so only the scope setter or a direct write to the public
	/// field changes the flag.
	/// </summary>
	public bool isscopeSet { get => scopeFieldSpecified; set { } }

	[XmlAttribute, DataMember]
	public JobListCategory category { get => categoryField; set { categoryField = value; categoryFieldSpecified = true; } }

	public bool categoryFieldSpecified;

	public bool iscategorySet { get => categoryFieldSpecified; set { } }

	/// <summary>
	/// Defaults to 0, and its flag distinguishes an explicit 0 from no value.
	/// </summary>
	private int subscriptionIdField;

	[XmlAttribute, DataMember]
	public int subscriptionId { get => subscriptionIdField; set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; } }

	public bool subscriptionIdFieldSpecified;

	public bool issubscriptionIdSet { get => subscriptionIdFieldSpecified; set { } }

	/// <summary>
	/// Null until assigned. Assigning null still raises the flag.
	/// </summary>
	private JobFilter jobFilterField;

	[XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
	public JobFilter jobFilter { get => jobFilterField; set { jobFilterField = value; jobFilterFieldSpecified = true; } }

	public bool jobFilterFieldSpecified;

	public bool isjobFilterSet { get => jobFilterFieldSpecified; set { } }

	public override Cdef getClassDef() => new Cdef("JobListRequestV2", "JobManagerDataContract", 365521360);
	/// <summary>
	/// The ids dispatch as 8601172 to case 2, 179454 to case 4, 2395928 to case 8 and 8966549 to
	/// case 9. Enum values come back boxed as their enum type.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case (2):
				if (fieldId == (8601172))
				{
					fieldValue = this.scope;
					return this.scopeFieldSpecified;
				}
				break;
			case (4):
				if (fieldId == (179454))
				{
					fieldValue = this.category;
					return this.categoryFieldSpecified;
				}
				break;
			case (8):
				if (fieldId == (2395928))
				{
					fieldValue = this.subscriptionId;
					return this.subscriptionIdFieldSpecified;
				}
				break;
			case (9):
				if (fieldId == (8966549))
				{
					if (this.jobFilter == null)
					{
						// A null filter yields a fresh empty JobFilter with false, so callers get
						// a non-null object but treat the field as absent.
						fieldValue = new JobFilter();
						return false;
					}
					else
					{
						fieldValue = this.jobFilter;
						return this.jobFilterFieldSpecified;
					}
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// The casts require a boxed value of the matching type; for example, a long passed for
	/// subscriptionId throws InvalidCastException. Ids that match no field are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case (2):
				if (fieldId == (8601172))
				{
					this.scope = (JobListScope) fieldValue;
				}
				break;
			case (4):
				if (fieldId == (179454))
				{
					this.category = (JobListCategory) fieldValue;
				}
				break;
			case (8):
				if (fieldId == (2395928))
				{
					this.subscriptionId = (int) fieldValue;
				}
				break;
			case (9):
				if (fieldId == (8966549))
				{
					this.jobFilter = (JobFilter) fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// The switch is empty, so this returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Returns 0 for unknown names, and 0 matches no id in the dispatch methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case ("scope"):
				return 8601172;
			case ("category"):
				return 179454;
			case ("subscriptionId"):
				return 2395928;
			case ("jobFilter"):
				return 8966549;
			default:
				return 0;
		}
	}

	/// <summary>
	/// The two enum fields are the only ones here whose Fdef passes true as the final argument.
	/// getAllFields must repeat these exact values.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case (2):
				if (fieldId == (8601172))
					return new Fdef("scope", PrimitiveType.Enum, 8601172, false, true);
				break;
			case (4):
				if (fieldId == (179454))
					return new Fdef("category", PrimitiveType.Enum, 179454, false, true);
				break;
			case (8):
				if (fieldId == (2395928))
					return new Fdef("subscriptionId", PrimitiveType.Int, 2395928, false, false);
				break;
			case (9):
				if (fieldId == (8966549))
					return new Fdef("jobFilter", PrimitiveType.Complex, 8966549, false, false);
				break;
		}
		return null;
	}

	/// <summary>
	/// The collection expression builds a new List&lt;Fdef&gt; on each call, in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() => [
		new Fdef("scope", PrimitiveType.Enum, 8601172, false, true),
		new Fdef("category", PrimitiveType.Enum, 179454, false, true),
		new Fdef("subscriptionId", PrimitiveType.Int, 2395928, false, false),
		new Fdef("jobFilter", PrimitiveType.Complex, 8966549, false, false)
	];
	/// <summary>
	/// Scalars and enums answer XmlAttributeAttribute and jobFilter answers an unqualified
	/// XmlElementAttribute, matching the property attributes. Any other attribute kind returns
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case (2):
				if (fieldId == (8601172))
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ImwsDataMember:
							return new IMWSDataMember();
					}
				break;
			case (4):
				if (fieldId == (179454))
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ImwsDataMember:
							return new IMWSDataMember();
					}
				break;
			case (8):
				if (fieldId == (2395928))
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ImwsDataMember:
							return new IMWSDataMember();
					}
				break;
			case (9):
				if (fieldId == (8966549))
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ImwsDataMember:
							return new IMWSDataMember();
					}
				break;
		}
		return null;
	}
	/// <summary>
	/// Mirrors the class-level attributes, and returns null for any other kind.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.GenericAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_JobListRequestV2") { Namespace = "", IsNullable = false };
			case AttributeEnum.ImwsDataContract: return new IMWSDataContract();
		}
		return null;
	}

	/// <summary>
	/// The initializer runs at construction even though it appears last in the class. Because it
	/// bypasses the setter, scopeFieldSpecified stays false.
	/// </summary>
	private JobListScope scopeField = JobListScope.WEBCONSOLE;

	/// <summary>
	/// Set directly like scopeField, so ACTIVE is the default while categoryFieldSpecified remains
	/// false.
	/// </summary>
	private JobListCategory categoryField = JobListCategory.ACTIVE;
}
