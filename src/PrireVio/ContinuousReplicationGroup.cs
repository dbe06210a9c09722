/*
 * Holds a message object with three optional members: a summary, recovery options and a list of
 * VMware replication configurations. Each property setter also sets a public "specified" flag, and
 * that flag records whether the member was assigned. The CSMessageBase overrides expose the same
 * members by integer field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue, setFieldValue and getFieldAttribute work on
 * one field by id. Each id-based method switches on the id's last decimal digit and then compares
 * the full id, so the ids must agree across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable()]
[XmlRoot(@"CVModels_ContinuousReplicationGroup", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class ContinuousReplicationGroup : CSMessageBase
{
	private PrireVio.ReplicationGroupSummary summaryField;

	/// <summary>
	/// The field is public, so code can read or clear it directly. The setter sets it to true on
	/// every assignment, even when the value is null.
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
	/// This is a read-only view of the flag. The empty setter means assigning to this property has
	/// no effect.
	/// </summary>
	public bool issummarySet {
		get {
			return this.summaryFieldSpecified;
		}
		set { }
	}


	private PrireVio.RecoveryOptions recoveryOptionsField;

	public bool recoveryOptionsFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public PrireVio.RecoveryOptions recoveryOptions {
		get {
			return this.recoveryOptionsField;
		}
		set {
			this.recoveryOptionsField = value;
			this.recoveryOptionsFieldSpecified = true;
		}
	}

	public bool isrecoveryOptionsSet {
		get {
			return this.recoveryOptionsFieldSpecified;
		}
		set { }
	}


	private List<PrireVio.ReplicationConfigurationVMware> replicationConfigurationField;

	public bool replicationConfigurationFieldSpecified;
	[XmlElement("replicationConfiguration", Form = XmlSchemaForm.Unqualified)]
	[ListAttribute("PrireVio.ReplicationConfigurationVMware")]
	[System.Runtime.Serialization.DataMember]
	public List<PrireVio.ReplicationConfigurationVMware> replicationConfiguration {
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

	/// <summary>
	/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
	/// number.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("ContinuousReplicationGroup", "PrireVio", 2015081314);
	}

	/// <summary>
	/// The switch on the last digit narrows the candidates before the exact comparison. For
	/// example, 15916361 % 10 is 1, so case 1 is taken and the id then matches recoveryOptions. An
	/// unknown id leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
	{
		// In C#, a negative id gives a negative remainder, so no case matches and the method
		// returns false.
		switch(fieldId % 10)
		{
		case 1:
		{
			if (fieldId == 15916361)
			{
				if (this.recoveryOptions == null)
				{
					// The default instance is handed to the caller but not stored, so
					// recoveryOptions stays null and its flag stays false.
					fieldValue = new PrireVio.RecoveryOptions();
					return false;
				}
				else
				{
					fieldValue = this.recoveryOptions;
					return recoveryOptionsFieldSpecified;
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
					fieldValue = new List<PrireVio.ReplicationConfigurationVMware>();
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
	/// Assigns through the properties, so each matched id also sets its specified flag. A value of
	/// the wrong type throws InvalidCastException, and an unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 1:
		{
			if (fieldId == 15916361)
			{
				this.recoveryOptions = (PrireVio.RecoveryOptions)fieldValue;
				return;
			}

			break;
		}
		case 6:
		{
			if (fieldId == 15116426)
			{
				this.replicationConfiguration = (System.Collections.Generic.List<PrireVio.ReplicationConfigurationVMware>)fieldValue;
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
	/// Only the list member has an element type. The method returns a new element for the caller to
	/// fill and add, and null for every other id.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId)
	{
		switch(fieldId % 10)
		{
		case 6:
		{
			if (fieldId == 15116426)
			{
				return new PrireVio.ReplicationConfigurationVMware();
			}

			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive. An unknown name returns 0; 0 % 10 is 0, which no case
	/// handles, so getFieldDef(0) gives null.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "summary":
			return 4630438;
		case "recoveryOptions":
			return 15916361;
		case "replicationConfiguration":
			return 15116426;
		}
		return (0);
	}


	/// <summary>
	/// The fourth Fdef argument is true only for replicationConfiguration, the one List member.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10)
		{
		case 1:
		{
			if (fieldId == 15916361)
			{
				return new Fdef("recoveryOptions", PrimitiveType.Object, 15916361, false, false);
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
	/// Builds a new list on each call. Its entries must match what getFieldDef returns for the same
	/// ids.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>() {
			new Fdef("summary", PrimitiveType.Object, 4630438, false, false),
			new Fdef("recoveryOptions", PrimitiveType.Object, 15916361, false, false),
			new Fdef("replicationConfiguration", PrimitiveType.Object, 15116426, true, false),
		};

	}



	/// <summary>
	/// Rebuilds the attributes declared on each property. An attribute kind the field does not
	/// carry, such as XmlAttribute here, gives null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10)
		{
		case 1:
		{
			if (fieldId == 15916361)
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
					// This list type name uses the CVModelsMsg namespace, unlike the
					// PrireVio name on the property attribute.
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationVMware");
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
	/// Mirrors the class-level attributes. The DataContract kind is answered with IMWSDataContract,
	/// not the System.Runtime.Serialization attribute.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName)
		{
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousReplicationGroup"){Namespace = "", IsNullable = false};
		case AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
