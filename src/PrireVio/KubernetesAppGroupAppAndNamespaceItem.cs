/*
 * Describes one item of a Kubernetes application-group restore: a destination cluster, an access
 * node, a time range, a modifier string and two flags (overwrite, in place). It can be read and
 * written through ordinary properties or through the generic field-id interface that overrides
 * CSMessageBase. Every property setter also raises a matching Specified flag. getFieldValue
 * reports that flag, so callers can tell a value that was assigned from a default.
 * getNameToFieldId turns a field name into its numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

/// <summary>
/// The XmlRoot element name and the empty, non-nullable namespace here are the same values
/// getClassAttribute returns, so the two must be kept in step when either is edited.
/// </summary>
[Serializable]
[XmlRoot("TorlaTia_KubernetesAppGroupAppAndNamespaceItem", Namespace = "", IsNullable = false)]
[DataContract]
public class KubernetesAppGroupAppAndNamespaceItem : CSMessageBase
{
	/// <summary>
	/// Each private backing field is paired with a public Specified flag that starts false. The
	/// flag, not the value, records whether a field was ever assigned, because bool fields default
	/// to false and object fields to null.
	/// </summary>
	private IdName destinationClusterField;
	public bool destinationClusterFieldSpecified = false;
	private string modifierField;
	public bool modifierFieldSpecified = false;
	private IdName accessNodeField;
	public bool accessNodeFieldSpecified = false;
	private bool overwriteField;
	public bool overwriteFieldSpecified = false;
	private bool inPlaceField;
	public bool inPlaceFieldSpecified = false;
	private TimeRange timeRangeField;
	public bool timeRangeFieldSpecified = false;


	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public IdName destinationCluster
	{
		get
		{
			return this.destinationClusterField;
		}
		// Assigning null still marks the field as specified. Only writing false to the public flag
		// directly clears it, and doing so leaves the stored value untouched.
		set
		{
			this.destinationClusterField = value;
			destinationClusterFieldSpecified = true;
		}
	}
	/// <summary>
	/// The getter reports whether destinationCluster was assigned. The setter discards its
	/// argument, so writing to this property never changes the flag.
	/// </summary>
	public bool isdestinationClusterSet { get { return destinationClusterFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string modifier
	{
		get
		{
			return this.modifierField;
		}
		set
		{
			this.modifierField = value;
			modifierFieldSpecified = true;
		}
	}
	public bool ismodifierSet { get { return modifierFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public IdName accessNode
	{
		get
		{
			return this.accessNodeField;
		}
		set
		{
			this.accessNodeField = value;
			accessNodeFieldSpecified = true;
		}
	}
	public bool isaccessNodeSet { get { return accessNodeFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public bool overwrite
	{
		// Reading overwrite before it is set returns false, the same as an explicit false. Only
		// isoverwriteSet or overwriteFieldSpecified tells the two apart.
		get
		{
			return this.overwriteField;
		}
		set
		{
			this.overwriteField = value;
			overwriteFieldSpecified = true;
		}
	}
	public bool isoverwriteSet { get { return overwriteFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public bool inPlace
	{
		get
		{
			return this.inPlaceField;
		}
		set
		{
			this.inPlaceField = value;
			inPlaceFieldSpecified = true;
		}
	}
	public bool isinPlaceSet { get { return inPlaceFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public TimeRange timeRange
	{
		get
		{
			return this.timeRangeField;
		}
		set
		{
			this.timeRangeField = value;
			timeRangeFieldSpecified = true;
		}
	}
	public bool istimeRangeSet { get { return timeRangeFieldSpecified; } set { } }
		
	//Generic code
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("KubernetesAppGroupAppAndNamespaceItem","PrireVio",2029055412);
	}

	/// <summary>
	/// Returns the field's value through the ref parameter and returns true only when that field is
	/// specified. For an unknown id it returns false and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are first bucketed by their last decimal digit, then matched exactly. For example,
		// 15292940 % 10 is 0, so destinationCluster is found in case 0. A negative id yields a
		// negative remainder, matches no case and falls through to false.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 15292940 /*destinationCluster*/)
				{
					// A null complex field is reported as a fresh empty IdName and a false result,
					// even if the Specified flag was raised by assigning null.
					if (destinationCluster == null) { fieldValue= new IdName(); return false; }
					fieldValue = destinationCluster;
					return destinationClusterFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15435142 /*accessNode*/)
				{
					if (accessNode == null) { fieldValue= new IdName(); return false; }
					fieldValue = accessNode;
					return accessNodeFieldSpecified;
				}
				// accessNode (15435142) and timeRange (7319152) both end in 2 and share this
				// bucket, so the exact comparisons are what separate them.
				if (fieldId == 7319152 /*timeRange*/)
				{
					if (timeRange == null) { fieldValue= new TimeRange(); return false; }
					fieldValue = timeRange;
					return timeRangeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12405474 /*inPlace*/)
				{
					// Value-type fields are boxed into fieldValue, so an unset inPlace comes back
					// as false together with a false result.
					fieldValue = inPlace;
					return inPlaceFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5243607 /*modifier*/)
				{
					fieldValue = modifier;
					return modifierFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9895819 /*overwrite*/)
				{
					fieldValue = overwrite;
					return overwriteFieldSpecified;
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// Assigns through the public properties, so each successful set also raises that field's
	/// Specified flag. An unknown id is ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 15292940 /*destinationCluster*/)
				{
					// Passing null succeeds here and marks destinationCluster as specified. A
					// later getFieldValue for it then returns false together with an empty IdName.
					this.destinationCluster = (IdName)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 15435142 /*accessNode*/)
				{
					this.accessNode = (IdName)fieldValue;
				}
				if (fieldId == 7319152 /*timeRange*/)
				{
					this.timeRange = (TimeRange)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 12405474 /*inPlace*/)
				{
					// Unboxing requires a boxed bool. A null value throws NullReferenceException,
					// and any other type throws InvalidCastException, before the flag is touched.
					this.inPlace = (Boolean)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 5243607 /*modifier*/)
				{
					this.modifier = (String)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 9895819 /*overwrite*/)
				{
					this.overwrite = (Boolean)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// No field of this class is mapped here, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive on the property names. A name that does not match
	/// returns 0, which matches no id in the other lookups, so they return false or null or ignore
	/// the call.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "destinationCluster":
				return 15292940;
			case "modifier":
				return 5243607;
			case "accessNode":
				return 15435142;
			case "overwrite":
				return 9895819;
			case "inPlace":
				return 12405474;
			case "timeRange":
				return 7319152;
		}
		return 0;
	}

	/// <summary>
	/// Builds a new Fdef on each call, with name, primitive type and id matching the corresponding
	/// entry in getAllFields. An unknown id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 15292940 /*destinationCluster*/)
				{
					return new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.pComplexType, 15292940, false, false);
				}
				break;
			case 2:
				if (fieldId == 15435142 /*accessNode*/)
				{
					return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.pComplexType, 15435142, false, false);
				}
				if (fieldId == 7319152 /*timeRange*/)
				{
					return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.pComplexType, 7319152, false, false);
				}
				break;
			case 4:
				if (fieldId == 12405474 /*inPlace*/)
				{
					return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.pBoolean, 12405474, false, false);
				}
				break;
			case 7:
				if (fieldId == 5243607 /*modifier*/)
				{
					return new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.pString, 5243607, false, false);
				}
				break;
			case 9:
				if (fieldId == 9895819 /*overwrite*/)
				{
					return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.pBoolean, 9895819, false, false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on every call, so callers may modify it freely. Its order is not the
	/// declaration order, so anything that depends on position should use the ids instead.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>()
		{
new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.pString, 5243607, false, false),
new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.pBoolean, 9895819, false, false),
new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.pBoolean, 12405474, false, false),
new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.pComplexType, 15292940, false, false),
new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.pComplexType, 15435142, false, false),
new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.pComplexType, 7319152, false, false),
		};
	}

	/// <summary>
	/// Mirrors the attributes declared on each property. Element fields answer XmlElement with
	/// unqualified form, attribute fields answer XmlAttribute, and every field answers
	/// IMWSDataMember.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 15292940 /*destinationCluster*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					// Any other attribute kind requested for a known field yields null rather than
					// falling through to the outer switch.
					return null;
				}
				break;
			case 2:
				if (fieldId == 15435142 /*accessNode*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7319152 /*timeRange*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 12405474 /*inPlace*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 5243607 /*modifier*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 9895819 /*overwrite*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Rebuilds the class-level attributes on demand. Any attribute kind other than Serializable,
	/// XmlRoot or IMWSDataContract returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesAppGroupAppAndNamespaceItem") { Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}

}
