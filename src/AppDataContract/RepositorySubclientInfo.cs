/*
 * Defines a message that holds a list of RepositoryInfo entries and an allRepositories boolean,
 * each paired with an assigned-flag that its property setter raises. The CSMessageBase overrides
 * expose both fields by integer id for generic readers and writers. getNameToFieldId maps a name
 * to an id, and getFieldValue and setFieldValue read and write through the properties.
 * getElementInstance supplies a new RepositoryInfo for each list entry, and getFieldDef and
 * getFieldAttribute describe each field.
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
[System.Xml.Serialization.XmlRootAttribute("App_RepositorySubclientInfo",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class RepositorySubclientInfo : CSMessageBase
{

	private List<RepositoryInfo> repositoriesField;

	public bool repositoriesFieldSpecified = false;

	public bool isrepositoriesSet {
		get {
			return this.repositoriesFieldSpecified;
		}
		set { }
	}  

	/// <summary>
	/// A bool defaults to false, so only allRepositoriesFieldSpecified tells an explicit false
	/// apart from one never set.
	/// </summary>
	private bool allRepositoriesField;

	public bool allRepositoriesFieldSpecified = false;

	public bool isallRepositoriesSet {
		get {
			return this.allRepositoriesFieldSpecified;
		}
		set { }
	}  

	[System.Xml.Serialization.XmlElement("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.RepositoryInfo")]
	[System.Runtime.Serialization.DataMember()]
	public List<RepositoryInfo> repositories
	{
		get
		{
			return this.repositoriesField;
		}
		set
		{
			this.repositoriesField = value;
			this.repositoriesFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool allRepositories
	{
		get
		{
			return this.allRepositoriesField;
		}
		set
		{
			this.allRepositoriesField = value;
			this.allRepositoriesFieldSpecified = true;
		}
	}

	public override Cdef getClassDef ()
	{
		return new Cdef("RepositorySubclientInfo", "AppDataContract", 516370959);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		// The last digit picks the bucket before the exact match: 12805545 gives 5 and 16580968
		// gives 8.
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 12805545) {
					fieldValue = this.allRepositories;
					return this.allRepositoriesFieldSpecified;
				} else {
					return false;
				}
			case 8:
				if (fieldId == 16580968) {
					// A null list is reported as a new empty list with false, even if null was
					// assigned through the property and the flag is true, so callers never receive
					// null for this field.
					if (this.repositories == null) {
						fieldValue = new List<RepositoryInfo>();
						return false;
					} else {
						fieldValue = this.repositories;
						return this.repositoriesFieldSpecified;
					}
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
			case 5:
				if (fieldId == 12805545) {
					// Unboxing throws if fieldValue is null or not a bool, because a bool cannot
					// hold null.
					this.allRepositories = ((bool)(fieldValue));
				} 
				break;
			case 8:
				if (fieldId == 16580968) {
					// The cast requires a List<RepositoryInfo>; a value of any other non-null type
					// throws.
					this.repositories = ((List<RepositoryInfo>)(fieldValue));
				} 
				break;
		}
	}

	public override object getElementInstance (int fieldId)
	{
		switch (fieldId % 10) {
			// Only the repositories id yields an object: a new, empty RepositoryInfo that a caller
			// can fill in for one list entry.
			case 8:
				if (fieldId == 16580968) {
					return new RepositoryInfo();
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	public override int getNameToFieldId (string fieldName)
	{
		switch (fieldName) {
			case "repositories":
				return 16580968;
			case "allRepositories":
				return 12805545;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 12805545) {
					return new Fdef("allRepositories", PrimitiveType.Bool, 12805545, false, false);
				} else {
					return null;
				}
			case 8:
				if (fieldId == 16580968) {
					// The fourth argument is true only for this list field; allRepositories passes
					// false.
					return new Fdef("repositories", PrimitiveType.Object, 16580968, true, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	/// <summary>
	/// Lists allRepositories first, the reverse of the order in which the properties are declared,
	/// and builds a new list on each call.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>{new Fdef("allRepositories", PrimitiveType.Bool, 12805545, false, false), new Fdef("repositories", PrimitiveType.Object, 16580968, true, false)};
	}

	public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 12805545) {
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
			case 8:
				if (fieldId == 16580968) {
					switch (attributeName) {
						case AttributeEnum.xml_element:
							return new System.Xml.Serialization.XmlElementAttribute("repositories"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imws_list:
							return new ListAttribute("AppMsg.RepositoryInfo");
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
	/// Returns new attribute instances that match the class-level declarations; any other kind of
	/// attribute yields null.
	/// </summary>
	public override Attribute getClassAttribute (AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_root:
				return new System.Xml.Serialization.XmlRootAttribute("App_RepositorySubclientInfo"){ Namespace="", IsNullable=false};
			case AttributeEnum.imws_data_contract:
				return new IMWSDataContract();
		}
		return null;
	}
}
}
