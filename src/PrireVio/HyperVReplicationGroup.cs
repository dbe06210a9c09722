/*
 * Holds a message object for a Hyper-V replication group with eight optional members. vendor, name
 * and id serialize as XML attributes. summary, rpo, storage, advancedOption and a list of Hyper-V
 * replication configurations serialize as elements. Each property setter also sets a public
 * "specified" flag. The CSMessageBase overrides reach the same members by integer field id: each
 * one switches on the id's last decimal digit and then compares full ids. Several ids share a
 * digit; case 5 alone holds id, storage and advancedOption. Adding or renumbering a field means
 * updating every switch and getNameToFieldId together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable()]
[XmlRoot(@"CVModels_HyperVReplicationGroup", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class HyperVReplicationGroup : CSMessageBase
{
	private PrireVio.ReplicationGroupSummary summaryField;

	/// <summary>
	/// The field is public and can be read or cleared directly. Any assignment through the summary
	/// setter, null included, sets it to true.
	/// </summary>
	public bool summaryFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public PrireVio.ReplicationGroupSummary summary {
		get {
			return this.summaryField;
		}
		set {
			this.summaryField = value;
			this.summaryFieldSpecified = true;
		}
	}

	/// <summary>
	/// This is a read-only view of the flag. The empty setter discards assigned values.
	/// </summary>
	public bool issummarySet {
		get {
			return this.summaryFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// rpo, storage and advancedOption follow the same pattern as summary: a private backing field,
	/// a public flag set by the setter, and an is...Set view.
	/// </summary>
	private PrireVio.Rpo rpoField;

	public bool rpoFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public PrireVio.Rpo rpo {
		get {
			return this.rpoField;
		}
		set {
			this.rpoField = value;
			this.rpoFieldSpecified = true;
		}
	}

	public bool isrpoSet {
		get {
			return this.rpoFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// vendor and name are strings. getFieldValue returns them as stored, even when null, rather
	/// than a default instance.
	/// </summary>
	private string vendorField;

	public bool vendorFieldSpecified;
	[XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public string vendor {
		get {
			return this.vendorField;
		}
		set {
			this.vendorField = value;
			this.vendorFieldSpecified = true;
		}
	}

	public bool isvendorSet {
		get {
			return this.vendorFieldSpecified;
		}
		set { }
	}


	private string nameField;

	public bool nameFieldSpecified;
	[XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}

	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// Because int defaults to 0, a stored 0 cannot show whether id was assigned. Only
	/// idFieldSpecified tells the two cases apart.
	/// </summary>
	private int idField;

	public bool idFieldSpecified;
	[XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public int id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}

	public bool isidSet {
		get {
			return this.idFieldSpecified;
		}
		set { }
	}


	private PrireVio.ReplicationGroupStorageList storageField;

	public bool storageFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public PrireVio.ReplicationGroupStorageList storage {
		get {
			return this.storageField;
		}
		set {
			this.storageField = value;
			this.storageFieldSpecified = true;
		}
	}

	public bool isstorageSet {
		get {
			return this.storageFieldSpecified;
		}
		set { }
	}


	private PrireVio.ReplicationGroupAdvOptionsHyperV advancedOptionField;

	public bool advancedOptionFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public PrireVio.ReplicationGroupAdvOptionsHyperV advancedOption {
		get {
			return this.advancedOptionField;
		}
		set {
			this.advancedOptionField = value;
			this.advancedOptionFieldSpecified = true;
		}
	}

	public bool isadvancedOptionSet {
		get {
			return this.advancedOptionFieldSpecified;
		}
		set { }
	}


	private List<PrireVio.ReplicationConfigurationHyperV> replicationConfigurationField;

	public bool replicationConfigurationFieldSpecified;
	[XmlElement("replicationConfiguration", Form = XmlSchemaForm.Unqualified)]
	[ListAttribute("PrireVio.ReplicationConfigurationHyperV")]
	[System.Runtime.Serialization.DataMember]
	public List<PrireVio.ReplicationConfigurationHyperV> replicationConfiguration {
		get {
			return this.replicationConfigurationField;
		}
		set {
			this.replicationConfigurationField = value;
			this.replicationConfigurationFieldSpecified = true;
		}
	}

	public bool isreplicationConfigurationSet {
		get {
			return this.replicationConfigurationFieldSpecified;
		}
		set { }
	}

	public override Cdef getClassDef() {
		return new Cdef("HyperVReplicationGroup", "PrireVio", 2025155005);
	}

	/// <summary>
	/// Worked dispatch: 3355 % 10 is 5, so case 5 is taken, and 3355 matches id before storage and
	/// advancedOption are tried. 113137 and 3373707 both end in 7, so case 7 separates rpo from
	/// name. An unknown id returns false and leaves fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 2:
		{
			if (fieldId == 2008392)
			{
				// Reference-type strings skip the null check, so the caller can receive null here
				// along with false.
				fieldValue = this.vendor;
				return vendorFieldSpecified;
			}

			break;
		}
		case 5:
		{
			if (fieldId == 3355)
			{
				// id is boxed into fieldValue. If it was never set, the caller gets 0 and false.
				fieldValue = this.id;
				return idFieldSpecified;
			}
			if (fieldId == 11551355)
			{
				if (this.storage == null)
				{
					// The default instance goes to the caller only. storage stays null and
					// storageFieldSpecified stays false.
					fieldValue = new PrireVio.ReplicationGroupStorageList();
					return false;
				}
				else
				{
					fieldValue = this.storage;
					return storageFieldSpecified;
				}
			}
			if (fieldId == 12368695)
			{
				if (this.advancedOption == null)
				{
					fieldValue = new PrireVio.ReplicationGroupAdvOptionsHyperV();
					return false;
				}
				else
				{
					fieldValue = this.advancedOption;
					return advancedOptionFieldSpecified;
				}
			}

			break;
		}
		case 6:
		{
			if (fieldId == 15116426)
			{
				if (this.replicationConfiguration == null)
				{
					fieldValue = new List<PrireVio.ReplicationConfigurationHyperV>();
					return false;
				}
				else
				{
					fieldValue = this.replicationConfiguration;
					return replicationConfigurationFieldSpecified;
				}
			}

			break;
		}
		case 7:
		{
			if (fieldId == 113137)
			{
				if (this.rpo == null)
				{
					fieldValue = new PrireVio.Rpo();
					return false;
				}
				else
				{
					fieldValue = this.rpo;
					return rpoFieldSpecified;
				}
			}
			if (fieldId == 3373707)
			{
				fieldValue = this.name;
				return nameFieldSpecified;
			}

			break;
		}
		case 8:
		{
			if (fieldId == 4630438)
			{
				if (this.summary == null)
				{
					fieldValue = new PrireVio.ReplicationGroupSummary();
					return false;
				}
				else
				{
					fieldValue = this.summary;
					return summaryFieldSpecified;
				}
			}

			break;
		}
		}
		return false;
	}

	/// <summary>
	/// Writes through the properties, so a matched id also sets its specified flag. An unknown id
	/// is ignored without error.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 2:
		{
			if (fieldId == 2008392)
			{
				this.vendor = (string)fieldValue;
				return;
			}

			break;
		}
		case 5:
		{
			if (fieldId == 3355)
			{
				// Unboxing needs a boxed int exactly. A boxed long throws InvalidCastException,
				// and null throws NullReferenceException.
				this.id = (System.Int32)fieldValue;
				return;
			}
			if (fieldId == 11551355)
			{
				this.storage = (PrireVio.ReplicationGroupStorageList)fieldValue;
				return;
			}
			if (fieldId == 12368695)
			{
				this.advancedOption = (PrireVio.ReplicationGroupAdvOptionsHyperV)fieldValue;
				return;
			}

			break;
		}
		case 6:
		{
			if (fieldId == 15116426)
			{
				this.replicationConfiguration = (System.Collections.Generic.List<PrireVio.ReplicationConfigurationHyperV>)fieldValue;
				return;
			}

			break;
		}
		case 7:
		{
			if (fieldId == 113137)
			{
				this.rpo = (PrireVio.Rpo)fieldValue;
				return;
			}
			if (fieldId == 3373707)
			{
				this.name = (string)fieldValue;
				return;
			}

			break;
		}
		case 8:
		{
			if (fieldId == 4630438)
			{
				this.summary = (PrireVio.ReplicationGroupSummary)fieldValue;
				return;
			}

			break;
		}
		}
	}

	/// <summary>
	/// Only replicationConfiguration has an element type. The method returns a new
	/// ReplicationConfigurationHyperV for the caller to fill, and null for any other id.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId)
	{
		switch(fieldId % 10)
		{
		case 6:
		{
			if (fieldId == 15116426)
			{
				return new PrireVio.ReplicationConfigurationHyperV();
			}

			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive. An unknown name gives 0, which getFieldDef maps to
	/// null because no case handles a last digit of 0.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "summary":
			return 4630438;
		case "rpo":
			return 113137;
		case "vendor":
			return 2008392;
		case "name":
			return 3373707;
		case "id":
			return 3355;
		case "storage":
			return 11551355;
		case "advancedOption":
			return 12368695;
		case "replicationConfiguration":
			return 15116426;
		}
		return (0);
	}


	/// <summary>
	/// vendor and name are described as String and id as Int; the rest are Object. The fourth
	/// argument is true only for the list member.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10)
		{
		case 2:
		{
			if (fieldId == 2008392)
			{
				return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
			}

			break;
		}
		case 5:
		{
			if (fieldId == 3355)
			{
				return new Fdef("id", PrimitiveType.Int, 3355, false, false);
			}
			if (fieldId == 11551355)
			{
				return new Fdef("storage", PrimitiveType.Object, 11551355, false, false);
			}
			if (fieldId == 12368695)
			{
				return new Fdef("advancedOption", PrimitiveType.Object, 12368695, false, false);
			}

			break;
		}
		case 6:
		{
			if (fieldId == 15116426)
			{
				return new Fdef("replicationConfiguration", PrimitiveType.Object, 15116426, true, false);
			}

			break;
		}
		case 7:
		{
			if (fieldId == 113137)
			{
				return new Fdef("rpo", PrimitiveType.Object, 113137, false, false);
			}
			if (fieldId == 3373707)
			{
				return new Fdef("name", PrimitiveType.String, 3373707, false, false);
			}

			break;
		}
		case 8:
		{
			if (fieldId == 4630438)
			{
				return new Fdef("summary", PrimitiveType.Object, 4630438, false, false);
			}

			break;
		}
		}
		return null;

	}



	/// <summary>
	/// Builds a new list on each call, with the three attribute members first and then the
	/// elements. Every entry must match getFieldDef for the same id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>() {
			new Fdef("vendor", PrimitiveType.String, 2008392, false, false),
			new Fdef("name", PrimitiveType.String, 3373707, false, false),
			new Fdef("id", PrimitiveType.Int, 3355, false, false),
			new Fdef("summary", PrimitiveType.Object, 4630438, false, false),
			new Fdef("rpo", PrimitiveType.Object, 113137, false, false),
			new Fdef("storage", PrimitiveType.Object, 11551355, false, false),
			new Fdef("advancedOption", PrimitiveType.Object, 12368695, false, false),
			new Fdef("replicationConfiguration", PrimitiveType.Object, 15116426, true, false),
		};

	}



	/// <summary>
	/// vendor, id and name answer to XmlAttribute, and the other members answer to XmlElement.
	/// Asking a field for the kind it does not carry, such as XmlElement for vendor, gives null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10)
		{
		case 2:
		{
			if (fieldId == 2008392)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}

			break;
		}
		case 5:
		{
			if (fieldId == 3355)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 11551355)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 12368695)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}

			break;
		}
		case 6:
		{
			if (fieldId == 15116426)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration"){Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					// This list type name uses the CVModelsMsg namespace, while the ListAttribute
					// on the property names PrireVio.
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationHyperV");
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}

			break;
		}
		case 7:
		{
			if (fieldId == 113137)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 3373707)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}

			break;
		}
		case 8:
		{
			if (fieldId == 4630438)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}

			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Mirrors the class-level attributes. The XmlRoot name and settings here must stay in step
	/// with the attribute on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName)
		{
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVReplicationGroup"){Namespace = "", IsNullable = false};
		case AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
