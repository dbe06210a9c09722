/*
 * Defines a browse node that holds a string path, a SplunkNodeType enum and a nested ClientEntity,
 * each paired with a flag that its property setter raises. Path and nodeType are XML attributes
 * while entity is a child element, and getFieldAttribute follows the same split. The CSMessageBase
 * overrides map each field to an integer id and dispatch on the last digit of the id. They read
 * values together with their assigned-flag, write through the properties, and describe each field
 * with an Fdef.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SplunkNode",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class SplunkNode : CSMessageBase
{

	private string pathField;

	public bool pathFieldSpecified = false;

	public bool ispathSet {
		get {
			return this.pathFieldSpecified;
		}
		set { }
	}  

	private SplunkNodeType nodeTypeField;

	public bool nodeTypeFieldSpecified = false;

	public bool isnodeTypeSet {
		get {
			return this.nodeTypeFieldSpecified;
		}
		set { }
	}  

	/// <summary>
	/// A reference field that stays null until assigned; getFieldValue substitutes a new
	/// ClientEntity when it is null.
	/// </summary>
	private ClientEntity entityField;

	public bool entityFieldSpecified = false;

	public bool isentitySet {
		get {
			return this.entityFieldSpecified;
		}
		set { }
	}  

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string path
	{
		get
		{
			return this.pathField;
		}
		set
		{
			this.pathField = value;
			this.pathFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public SplunkNodeType nodeType
	{
		get
		{
			return this.nodeTypeField;
		}
		set
		{
			this.nodeTypeField = value;
			this.nodeTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// No element name is given here, so XmlSerializer uses the property name, entity.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public ClientEntity entity
	{
		get
		{
			return this.entityField;
		}
		set
		{
			this.entityField = value;
			this.entityFieldSpecified = true;
		}
	}

	public override Cdef getClassDef ()
	{
		return new Cdef("SplunkNode", "AppDataContract", 515262885);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		// Buckets: 10347491 ends in 1 (entity), 15786076 ends in 6 (nodeType) and 3433509 ends in
		// 9 (path). The path id is the same one SplunkItem uses for its path.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					// A null entity comes back as a new, empty ClientEntity with false, so readers
					// always get an object and treat it as unset.
					if (this.entity == null) {
						fieldValue = new ClientEntity();
						return false;
					} else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				} else {
					return false;
				}
			case 6:
				if (fieldId == 15786076) {
					fieldValue = this.nodeType;
					return this.nodeTypeFieldSpecified;
				} else {
					return false;
				}
			case 9:
				if (fieldId == 3433509) {
					fieldValue = this.path;
					return this.pathFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
		}
	}

	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					// A value of another type throws on the cast, while null is stored and raises
					// the flag.
					this.entity = ((ClientEntity)(fieldValue));
				} 
				break;
			case 6:
				if (fieldId == 15786076) {
					// Unboxing to the enum throws if fieldValue is null.
					this.nodeType = ((SplunkNodeType)(fieldValue));
				} 
				break;
			case 9:
				if (fieldId == 3433509) {
					this.path = ((string)(fieldValue));
				} 
				break;
		}
	}

	/// <summary>
	/// entity is a single object, not a list, so even its id gets null here; in these classes only
	/// list fields return element instances.
	/// </summary>
	public override object getElementInstance (int fieldId)
	{
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	public override int getNameToFieldId (string fieldName)
	{
		switch (fieldName) {
			case "path":
				return 3433509;
			case "nodeType":
				return 15786076;
			case "entity":
				return 10347491;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					// An Object type with both trailing flags false, unlike the list fields in
					// SplunkBrowseItem, which pass true as the fourth argument.
					return new Fdef("entity", PrimitiveType.Object, 10347491, false, false);
				} else {
					return null;
				}
			case 6:
				if (fieldId == 15786076) {
					return new Fdef("nodeType", PrimitiveType.Enum, 15786076, false, true);
				} else {
					return null;
				}
			case 9:
				if (fieldId == 3433509) {
					return new Fdef("path", PrimitiveType.String, 3433509, false, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>{new Fdef("path", PrimitiveType.String, 3433509, false, false), new Fdef("nodeType", PrimitiveType.Enum, 15786076, false, true), new Fdef("entity", PrimitiveType.Object, 10347491, false, false)};
	}

	public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					switch (attributeName) {
						// The entity id answers xml_element with no element name, matching the
						// property's declaration, and gives null for xml_attribute.
						case AttributeEnum.xml_element:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
						default:
							return null;
					}
				} else {
					return null;
				}
			case 6:
				if (fieldId == 15786076) {
					switch (attributeName) {
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
						default:
							return null;
					}
				} else {
					return null;
				}
			case 9:
				if (fieldId == 3433509) {
					switch (attributeName) {
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
						default:
							return null;
					}
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns new attribute instances that match the class-level declarations; any other kind
	/// yields null.
	/// </summary>
	public override Attribute getClassAttribute (AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_root:
				return new System.Xml.Serialization.XmlRootAttribute("App_SplunkNode"){ Namespace="", IsNullable=false};
			case AttributeEnum.imws_data_contract:
				return new IMWSDataContract();
		}
		return null;
	}
}
}
