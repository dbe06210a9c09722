/*
 * Holds one job-error decision rule setting (an operating system entity, an ida entity, a rule
 * list and an enabled flag) as a CSMessageBase message that can be serialized through its XML
 * attributes or read and written by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, and the is...Set properties report that flag. The override
 * methods act as a field table: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe ids, and getFieldValue and setFieldValue read and write values. Each id
 * method branches first on the id's last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// Serialized as the root element App_IdaLevelJobErrorDecisionRule with an empty namespace;
/// getClassAttribute rebuilds these class attributes at run time.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_IdaLevelJobErrorDecisionRule", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class IdaLevelJobErrorDecisionRule : CSMessageBase
{
	/// <summary>
	/// Each backing field is paired with a public Specified flag that starts false and becomes true
	/// on any assignment through its property, even of null; no code here clears it.
	/// </summary>
	private OperatingSystemEntity osEntityField;
	public bool osEntityFieldSpecified;
	private GenericEntity idaField;
	public bool idaFieldSpecified;
	private JobErrorDecisionRuleList ruleListField;
	public bool ruleListFieldSpecified;
	private bool isEnabledField;
	public bool isEnabledFieldSpecified;

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public OperatingSystemEntity osEntity {
		get {return this.osEntityField;}
		set {
			this.osEntityField = value;
			this.osEntityFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter ignores assignments, so presence changes only through osEntity or the
	/// public flag; the other is...Set properties behave the same way.
	/// </summary>
	public bool isosEntitySet {
		get {
			return this.osEntityFieldSpecified;
		}
		set {}
	}

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public GenericEntity ida {
		get {return this.idaField;}
		set {
			this.idaField = value;
			this.idaFieldSpecified = true;
		}
	}

	public bool isidaSet {
		get {
			return this.idaFieldSpecified;
		}
		set {}
	}

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public JobErrorDecisionRuleList ruleList {
		get {return this.ruleListField;}
		set {
			this.ruleListField = value;
			this.ruleListFieldSpecified = true;
		}
	}

	public bool isruleListSet {
		get {
			return this.ruleListFieldSpecified;
		}
		set {}
	}

	/// <summary>
	/// Written as an XML attribute, not an element. Until it is assigned it reads false with its
	/// flag false, so getFieldValue can tell an unset flag from an explicit false.
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public bool isEnabled {
		get {return this.isEnabledField;}
		set {
			this.isEnabledField = value;
			this.isEnabledFieldSpecified = true;
		}
	}

	public bool isisEnabledSet {
		get {
			return this.isEnabledFieldSpecified;
		}
		set {}
	}


	/// <summary>
	/// Builds a new descriptor on each call from the class name, its namespace and a fixed class
	/// id.
	/// </summary>
	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef(@"IdaLevelJobErrorDecisionRule", "AppDataContract", 508012193); ;
		return cdef;
	}

	/// <summary>
	/// Fills fieldValue and returns whether that field was explicitly set. For example, 8248762 %
	/// 10 = 2 reaches case 2, fails the 104102 test and matches ruleList. An unknown id leaves
	/// fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10) {
		case 1:
			if(fieldId == 8442551) {
				fieldValue = this.isEnabled;
				return this.isEnabledFieldSpecified;
			} /* endif field id */
			break;
		case 2:
			if(fieldId == 104102) {
				// A null object field yields a fresh empty GenericEntity and false, so callers
				// never get null for this id, even when ida was explicitly set to null.
				if(this.ida == null)
				{
					fieldValue = new GenericEntity();
					return false;
				}
				fieldValue = this.ida;
				return this.idaFieldSpecified;
			} /* endif field id */
			if(fieldId == 8248762) {
				if(this.ruleList == null)
				{
					fieldValue = new JobErrorDecisionRuleList();
					return false;
				}
				fieldValue = this.ruleList;
				return this.ruleListFieldSpecified;
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1172199) {
				if(this.osEntity == null)
				{
					fieldValue = new OperatingSystemEntity();
					return false;
				}
				fieldValue = this.osEntity;
				return this.osEntityFieldSpecified;
			} /* endif field id */
			break;
		} /* endswitch rid */
		return false;
	}

	/// <summary>
	/// Writes through the properties so the Specified flags are raised. An unknown id is ignored
	/// without error. A value of the wrong type throws InvalidCastException, and a null for
	/// isEnabled throws NullReferenceException when it is unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
		case 1:
			if(fieldId == 8442551) {
				this.isEnabled = (bool)fieldValue;
				return;
			} /* endif field id */
			break;
		case 2:
			if(fieldId == 104102) {
				this.ida = (GenericEntity)fieldValue;
				return;
			} /* endif field id */
			if(fieldId == 8248762) {
				this.ruleList = (JobErrorDecisionRuleList)fieldValue;
				return;
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1172199) {
				this.osEntity = (OperatingSystemEntity)fieldValue;
				return;
			} /* endif field id */
			break;
		} /* endswitch rid */
		return;
	}

	/// <summary>
	/// No field of this class is a list, so every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId % 10) {
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Names are matched case-sensitively against the ids used above; any other name returns 0,
	/// which no field uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
		case "osEntity":
			 return 1172199;
		case "ida":
			 return 104102;
		case "ruleList":
			 return 8248762;
		case "isEnabled":
			 return 8442551;
		}
		return 0;
	}

	/// <summary>
	/// Returns a new Fdef per call and null for an unknown id. Ids and types here must stay in step
	/// with getAllFields, getNameToFieldId and the value methods.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
		case 1:
			if(fieldId == 8442551) {
				return new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false);
			} /* endif field id */
			break;
		case 2:
			if(fieldId == 104102) {
				return new Fdef("ida", PrimitiveType.Object, 104102, false, false);
			} /* endif field id */
			if(fieldId == 8248762) {
				return new Fdef("ruleList", PrimitiveType.Object, 8248762, false, false);
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1172199) {
				return new Fdef("osEntity", PrimitiveType.Object, 1172199, false, false);
			} /* endif field id */
			break;
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Lists the four fields in a fixed order that differs from the property order: isEnabled
	/// first, then the object fields.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFieldsList = new List<Fdef>(4);
		allFieldsList.Add(new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false));
		allFieldsList.Add(new Fdef("osEntity", PrimitiveType.Object, 1172199, false, false));
		allFieldsList.Add(new Fdef("ida", PrimitiveType.Object, 104102, false, false));
		allFieldsList.Add(new Fdef("ruleList", PrimitiveType.Object, 8248762, false, false));
		return allFieldsList;
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property: XmlAttributeAttribute for isEnabled, an
	/// unqualified XmlElementAttribute for the object fields, and IMWSDataMember for the
	/// data-member attribute. An attribute kind not declared for that field, or an unknown id,
	/// returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
		case 1:
			if(fieldId == 8442551) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			break;
		case 2:
			if(fieldId == 104102) {
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
					xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			if(fieldId == 8248762) {
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
					xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1172199) {
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
					xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			break;
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Matches the class-level attributes, with IMWSDataContract standing for the data-contract
	/// attribute; any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		{
			XmlRootAttribute xmlRootAttribute = new XmlRootAttribute(@"App_IdaLevelJobErrorDecisionRule");
			xmlRootAttribute.Namespace="";
			xmlRootAttribute.IsNullable=false;
			return xmlRootAttribute;
		}
		case AttributeEnum.IMWSDataContractAttribute:
			return new IMWSDataContract();
		}
		return null;
	}
}
} //end namespace AppDataContract
