/*
 * Defines a message that holds a repository name and a git URL as optional strings. Each string is
 * paired with a flag that records whether it was ever assigned, and the property setters store the
 * value and raise that flag. The CSMessageBase overrides expose the same two fields by integer id,
 * so generic code can map a name to an id, read or write by id, and get each field's Fdef and
 * attribute objects. Reads report whether a field was assigned, not whether it is non-null.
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
[System.Xml.Serialization.XmlRootAttribute("App_RepositoryInfo",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class RepositoryInfo : CSMessageBase
{

	private string nameField;

	/// <summary>
	/// Becomes true the first time name is assigned through its property, even if null is assigned,
	/// and no code here sets it back to false.
	/// </summary>
	public bool nameFieldSpecified = false;

	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		// Assignments to this property are discarded, so the flag can be raised only by the name
		// setter or by writing nameFieldSpecified directly.
		set { }
	}  

	private string gitURLField;

	public bool gitURLFieldSpecified = false;

	public bool isgitURLSet {
		get {
			return this.gitURLFieldSpecified;
		}
		set { }
	}  

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string name
	{
		get
		{
			return this.nameField;
		}
		set
		{
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string gitURL
	{
		get
		{
			return this.gitURLField;
		}
		set
		{
			this.gitURLField = value;
			this.gitURLFieldSpecified = true;
		}
	}

	public override Cdef getClassDef ()
	{
		return new Cdef("RepositoryInfo", "AppDataContract", 517851960);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		// Ids are sorted by their last decimal digit and then compared exactly: 12636221 % 10 is 1
		// and 3373707 % 10 is 7. Any other id, including the 0 that getNameToFieldId returns for
		// an unknown name, leaves fieldValue untouched and yields false.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12636221) {
					fieldValue = this.gitURL;
					return this.gitURLFieldSpecified;
				} else {
					return false;
				}
			case 7:
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
		}
	}

	/// <summary>
	/// Writes go through the properties, so a matched write also raises the flag. An unknown id is
	/// ignored, and a value that is not a string makes the cast throw.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12636221) {
					this.gitURL = ((string)(fieldValue));
				} 
				break;
			case 7:
				if (fieldId == 3373707) {
					this.name = ((string)(fieldValue));
				} 
				break;
		}
	}

	/// <summary>
	/// Neither field is a list, so there is no element type to create and every id yields null.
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
			case "name":
				return 3373707;
			case "gitURL":
				return 12636221;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call for a known id and returns null otherwise; the entries match
	/// those in getAllFields.
	/// </summary>
	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12636221) {
					return new Fdef("gitURL", PrimitiveType.String, 12636221, false, false);
				} else {
					return null;
				}
			case 7:
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.String, 3373707, false, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	/// <summary>
	/// Builds a new list on each call, with name placed before gitURL.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>{new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("gitURL", PrimitiveType.String, 12636221, false, false)};
	}

	public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12636221) {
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
			case 7:
				if (fieldId == 3373707) {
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

	public override Attribute getClassAttribute (AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_root:
				return new System.Xml.Serialization.XmlRootAttribute("App_RepositoryInfo"){ Namespace="", IsNullable=false};
			case AttributeEnum.imws_data_contract:
				return new IMWSDataContract();
		}
		return null;
	}
}
}
