/*
 * Holds the request data for creating a replication group as a message object built on
 * CSMessageBase. Its nine values can be reached two ways: through typed properties used by XML and
 * data-contract serialization, and through integer field ids handled by the override methods
 * further down. Every property setter raises a matching Specified flag, and the id-based getter
 * returns that flag, so callers can tell an assigned value from one left at its default.
 * Name-to-id lookup, field descriptors, element factories for the three lists and the attribute
 * mirrors all repeat the same id numbers, so any change must be made in every method at once.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {

/// <summary>
/// The XmlRoot name and settings given here are rebuilt by hand in getClassAttribute; changing one
/// without the other makes the two views of the class disagree.
/// </summary>
[DataContract]
[Serializable]
[XmlRoot("CVModels_CreateReplicationGroupAmazon",Namespace="",IsNullable=false)]
public class CreateReplicationGroupAmazon : CSMessageBase
{
	/// <summary>
	/// Each private backing field is paired with a public Specified flag. The flag starts false and
	/// is set true by the property setter even when the value is null or the type default. No code
	/// here resets it, and because it is a public field, outside code can set or clear it directly
	/// without touching the value.
	/// </summary>
	private IdName recoveryTargetField;
	public bool recoveryTargetFieldSpecified;
	
	private List<OverrideReplicationOptionsAmazonCreate> overrideReplicationOptionsField;
	public bool overrideReplicationOptionsFieldSpecified;
	
	private Int32 frequencyInMinutesField;
	public bool frequencyInMinutesFieldSpecified;
	
	private ReplicationGroupAdvOptionsAmazon advancedOptionsField;
	public bool advancedOptionsFieldSpecified;
	
	private string destVendorField;
	public bool destVendorFieldSpecified;
	
	private string nameField;
	public bool nameFieldSpecified;
	
	private List<StorageCopyCreate> storageField;
	public bool storageFieldSpecified;
	
	private IdName sourceHypervisorField;
	public bool sourceHypervisorFieldSpecified;
	
	private List<NameGUID> vmsField;
	public bool vmsFieldSpecified;
	

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public IdName recoveryTarget {
	get {
		return this.recoveryTargetField;
	}
	// Assigning null still marks the field as specified, but getFieldValue reports false for a
	// null recoveryTarget because it checks for null before it reads the flag.
	set {
		this.recoveryTargetField = value;
		this.recoveryTargetFieldSpecified = true;
	}
	}
	
	/// <summary>
	/// Read-only view of the Specified flag. The empty setter discards any assignment, so the flag
	/// changes only through the value property or the public field; every other is...Set property
	/// here follows the same pattern.
	/// </summary>
	public bool isrecoveryTargetSet {
		get {
			return this.recoveryTargetFieldSpecified;
		}
		set {}
	}
	

[XmlElement("overrideReplicationOptions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("PrireVio.OverrideReplicationOptionsAmazonCreate")]
[DataMember]
public List<OverrideReplicationOptionsAmazonCreate> overrideReplicationOptions {
	get {
		return this.overrideReplicationOptionsField;
	}
	set {
		this.overrideReplicationOptionsField = value;
		this.overrideReplicationOptionsFieldSpecified = true;
	}
	}
	
	public bool isoverrideReplicationOptionsSet {
		get {
			return this.overrideReplicationOptionsFieldSpecified;
		}
		set {}
	}
	

/// <summary>
/// Serialized as an XML attribute rather than an element. No range check is made, so zero or
/// negative minutes are stored and flagged as specified like any other value.
/// </summary>
[XmlAttribute]
[DataMember]
public Int32 frequencyInMinutes {
	get {
		return this.frequencyInMinutesField;
	}
	set {
		this.frequencyInMinutesField = value;
		this.frequencyInMinutesFieldSpecified = true;
	}
	}
	
	public bool isfrequencyInMinutesSet {
		get {
			return this.frequencyInMinutesFieldSpecified;
		}
		set {}
	}
	

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public ReplicationGroupAdvOptionsAmazon advancedOptions {
	get {
		return this.advancedOptionsField;
	}
	set {
		this.advancedOptionsField = value;
		this.advancedOptionsFieldSpecified = true;
	}
	}
	
	public bool isadvancedOptionsSet {
		get {
			return this.advancedOptionsFieldSpecified;
		}
		set {}
	}
	

[XmlAttribute]
[DataMember]
public string destVendor {
	get {
		return this.destVendorField;
	}
	set {
		this.destVendorField = value;
		this.destVendorFieldSpecified = true;
	}
	}
	
	public bool isdestVendorSet {
		get {
			return this.destVendorFieldSpecified;
		}
		set {}
	}
	

[XmlAttribute]
[DataMember]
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
		set {}
	}
	

/// <summary>
/// XmlElement on a List makes the serializer write each item as its own storage element directly
/// under the root, with no wrapper element around the group.
/// </summary>
[XmlElement("storage",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("PrireVio.StorageCopyCreate")]
[DataMember]
public List<StorageCopyCreate> storage {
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
		set {}
	}
	

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public IdName sourceHypervisor {
	get {
		return this.sourceHypervisorField;
	}
	set {
		this.sourceHypervisorField = value;
		this.sourceHypervisorFieldSpecified = true;
	}
	}
	
	public bool issourceHypervisorSet {
		get {
			return this.sourceHypervisorFieldSpecified;
		}
		set {}
	}
	

[XmlElement("vms",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("PrireVio.NameGUID")]
[DataMember]
public List<NameGUID> vms {
	get {
		return this.vmsField;
	}
	set {
		this.vmsField = value;
		this.vmsFieldSpecified = true;
	}
	}
	
	public bool isvmsSet {
		get {
			return this.vmsFieldSpecified;
		}
		set {}
	}
	

   	/// <summary>
   	/// Returns a new class descriptor on each call, with the type name and namespace as plain
   	/// strings; the number is passed as given and is not computed from anything here.
   	/// </summary>
   	public override  Cdef getClassDef() {
		return new Cdef("CreateReplicationGroupAmazon", "PrireVio", 2027688499);
	}
   
   	/// <summary>
   	/// Finds a field in two steps: fieldId % 10 picks a case, then the exact id is compared. For
   	/// example, 116892 % 10 is 2, so it reaches case 2 and matches vms. An id that matches nothing
   	/// leaves fieldValue untouched and returns false. That includes 0, which getNameToFieldId gives
   	/// for an unknown name, and a negative id, whose remainder is negative. The return value is the
   	/// Specified flag, not whether the id was found.
   	/// </summary>
   	public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
    	switch (fieldId%10) {
	    	
	    	case 8:
	    		if (fieldId==2562438) {
	    			// A null object field yields a new empty IdName and false, so the caller gets
	    			// a non-null placeholder. Because this check runs before the flag is read, a
	    			// field that was explicitly set to null also reports false.
	    			if(this.recoveryTarget is null) {
	    				fieldValue = new PrireVio.IdName();
	    				return false;
	    			}
	    			fieldValue = this.recoveryTarget;
	    			return this.recoveryTargetFieldSpecified;
	    		}
	    		if (fieldId==11363838) {
	    			// Value-typed and string fields have no null check: the current value,
	    			// possibly 0 or null, is written out, and only the returned flag says whether
	    			// it was assigned.
	    			fieldValue = this.frequencyInMinutes;
	    			return this.frequencyInMinutesFieldSpecified;
	    		}
	    		if (fieldId==14330908) {
	    			if(this.advancedOptions is null) {
	    				fieldValue = new PrireVio.ReplicationGroupAdvOptionsAmazon();
	    				return false;
	    			}
	    			fieldValue = this.advancedOptions;
	    			return this.advancedOptionsFieldSpecified;
	    		}
	    		if (fieldId==11374218) {
	    			fieldValue = this.destVendor;
	    			return this.destVendorFieldSpecified;
	    		}
	    		break;
	    	
	    	case 2:
	    		if (fieldId==15529502) {
	    			// Lists follow the same placeholder rule: null gives a new empty list and
	    			// false. A caller handed an empty list cannot tell from the list alone whether
	    			// the field was null or held an empty list.
	    			if(this.overrideReplicationOptions == null) {
	    				fieldValue = new List<PrireVio.OverrideReplicationOptionsAmazonCreate>();
	    				return false;
	    			}
	    			fieldValue = this.overrideReplicationOptions;
	    			return this.overrideReplicationOptionsFieldSpecified;
	    		}
	    		if (fieldId==116892) {
	    			if(this.vms == null) {
	    				fieldValue = new List<PrireVio.NameGUID>();
	    				return false;
	    			}
	    			fieldValue = this.vms;
	    			return this.vmsFieldSpecified;
	    		}
	    		break;
	    	
	    	case 7:
	    		if (fieldId==3373707) {
	    			fieldValue = this.name;
	    			return this.nameFieldSpecified;
	    		}
	    		break;
	    	
	    	case 5:
	    		if (fieldId==11551355) {
	    			if(this.storage == null) {
	    				fieldValue = new List<PrireVio.StorageCopyCreate>();
	    				return false;
	    			}
	    			fieldValue = this.storage;
	    			return this.storageFieldSpecified;
	    		}
	    		break;
	    	
	    	case 0:
	    		if (fieldId==14635410) {
	    			if(this.sourceHypervisor is null) {
	    				fieldValue = new PrireVio.IdName();
	    				return false;
	    			}
	    			fieldValue = this.sourceHypervisor;
	    			return this.sourceHypervisorFieldSpecified;
	    		}
	    		break;
	    	}
	    return false;
    }

	/// <summary>
	/// Writes through the public properties, so every successful set also raises that field's
	/// Specified flag. Each cast checks the runtime type: a value of the wrong type throws
	/// InvalidCastException, and null for frequencyInMinutes throws NullReferenceException on
	/// unboxing. A null for a reference-typed field is stored and flagged. An unknown id is ignored
	/// without error.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
	    switch (fieldId%10) {
	    	
	    	case 8:
	    		if (fieldId==2562438) {
	    			this.recoveryTarget = (PrireVio.IdName)fieldValue;
	    		}
	    		else if (fieldId==11363838) {
	    			this.frequencyInMinutes = (Int32)fieldValue;
	    		}
	    		else if (fieldId==14330908) {
	    			this.advancedOptions = (PrireVio.ReplicationGroupAdvOptionsAmazon)fieldValue;
	    		}
	    		else if (fieldId==11374218) {
	    			this.destVendor = (string)fieldValue;
	    		}
	    		break;
	    	
	    	case 2:
	    		if (fieldId==15529502) {
	    			this.overrideReplicationOptions = (List<PrireVio.OverrideReplicationOptionsAmazonCreate>)fieldValue;
	    		}
	    		else if (fieldId==116892) {
	    			this.vms = (List<PrireVio.NameGUID>)fieldValue;
	    		}
	    		break;
	    	
	    	case 7:
	    		if (fieldId==3373707) {
	    			this.name = (string)fieldValue;
	    		}
	    		break;
	    	
	    	case 5:
	    		if (fieldId==11551355) {
	    			this.storage = (List<PrireVio.StorageCopyCreate>)fieldValue;
	    		}
	    		break;
	    	
	    	case 0:
	    		if (fieldId==14635410) {
	    			this.sourceHypervisor = (PrireVio.IdName)fieldValue;
	    		}
	    		break;
	    	}
	}	

	/// <summary>
	/// Returns a new empty item of the element type for each of the three list fields, found with
	/// the same id dispatch. Every other id, including those of the single-object fields, gets
	/// null.
	/// </summary>
	public override object getElementInstance(Int32 fieldId)
	{
	    switch (fieldId%10) {
	    	
	    	case 2:
	    		if (fieldId==15529502) {
	    			return new PrireVio.OverrideReplicationOptionsAmazonCreate();
	    		}
	    		if (fieldId==116892) {
	    			return new PrireVio.NameGUID();
	    		}
	    		break;
	    	
	    	case 5:
	    		if (fieldId==11551355) {
	    			return new PrireVio.StorageCopyCreate();
	    		}
	    		break;
	    	}
	    return null;
	}	

	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive match. Any other name, including
	/// null, returns 0, which no field here uses.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName){
	    switch (fieldName) {
	    	
	    	case "recoveryTarget":
	    		return 2562438;
	    	
	    	case "overrideReplicationOptions":
	    		return 15529502;
	    	
	    	case "frequencyInMinutes":
	    		return 11363838;
	    	
	    	case "advancedOptions":
	    		return 14330908;
	    	
	    	case "destVendor":
	    		return 11374218;
	    	
	    	case "name":
	    		return 3373707;
	    	
	    	case "storage":
	    		return 11551355;
	    	
	    	case "sourceHypervisor":
	    		return 14635410;
	    	
	    	case "vms":
	    		return 116892;
	    	}
		return 0;
	}

	/// <summary>
	/// Builds a new descriptor on each call, using the same id dispatch as getFieldValue. The
	/// fourth constructor argument is true exactly for the three List fields. An unknown id returns
	/// null rather than throwing.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId){
	    switch (fieldId%10) {
	    	
	    	case 8:
	    		if (fieldId==2562438) {
	    			return new Fdef("recoveryTarget",PrimitiveType.@object,2562438,false,false);
	    		}
	    		if (fieldId==11363838) {
	    			return new Fdef("frequencyInMinutes",PrimitiveType.integer,11363838,false,false);
	    		}
	    		if (fieldId==14330908) {
	    			return new Fdef("advancedOptions",PrimitiveType.@object,14330908,false,false);
	    		}
	    		if (fieldId==11374218) {
	    			return new Fdef("destVendor",PrimitiveType.@string,11374218,false,false);
	    		}
	    		break;
	    	
	    	case 2:
	    		if (fieldId==15529502) {
	    			return new Fdef("overrideReplicationOptions",PrimitiveType.@object,15529502,true,false);
	    		}
	    		if (fieldId==116892) {
	    			return new Fdef("vms",PrimitiveType.@object,116892,true,false);
	    		}
	    		break;
	    	
	    	case 7:
	    		if (fieldId==3373707) {
	    			return new Fdef("name",PrimitiveType.@string,3373707,false,false);
	    		}
	    		break;
	    	
	    	case 5:
	    		if (fieldId==11551355) {
	    			return new Fdef("storage",PrimitiveType.@object,11551355,true,false);
	    		}
	    		break;
	    	
	    	case 0:
	    		if (fieldId==14635410) {
	    			return new Fdef("sourceHypervisor",PrimitiveType.@object,14635410,false,false);
	    		}
	    		break;
	    	}
		return null;
	}

	/// <summary>
	/// Returns all nine descriptors in a new list on each call: first the three XmlAttribute
	/// fields, then the six element fields in declaration order. Each entry must match what
	/// getFieldDef returns for the same id.
	/// </summary>
	public override List<Fdef> getAllFields() {
	    	return new List<Fdef>{
	    		new Fdef("frequencyInMinutes",PrimitiveType.integer,11363838,false,false),new Fdef("destVendor",PrimitiveType.@string,11374218,false,false),new Fdef("name",PrimitiveType.@string,3373707,false,false),new Fdef("recoveryTarget",PrimitiveType.@object,2562438,false,false),new Fdef("overrideReplicationOptions",PrimitiveType.@object,15529502,true,false),new Fdef("advancedOptions",PrimitiveType.@object,14330908,false,false),new Fdef("storage",PrimitiveType.@object,11551355,true,false),new Fdef("sourceHypervisor",PrimitiveType.@object,14635410,false,false),new Fdef("vms",PrimitiveType.@object,116892,true,false),
	    		};
	} // getAllFields()

	/// <summary>
	/// Rebuilds each property's declared attributes as new objects: XmlElement or XmlAttribute
	/// according to how the property is serialized, a ListAttribute for the three list fields, and
	/// IMWSDataMember for every field. Asking for an attribute kind a field does not carry, or
	/// passing an unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
	    	
	    	case 8:
	    		if (fieldId==2562438) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlElement:
		    				// The XmlElementAttribute is built without a name, as on the property
		    				// itself, so the serializer takes the element name from the property
		    				// name.
		    				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		if (fieldId==11363838) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		if (fieldId==14330908) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlElement:
		    				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		if (fieldId==11374218) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	
	    	case 2:
	    		if (fieldId==15529502) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlElement:
		    				return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    			case XmlManagedMsg.AttributeEnum.list:
		    				// The type name here uses the CVModelsMsg namespace, while the
		    				// attribute on the property uses PrireVio. The two strings
		    				// are not the same.
		    				return new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsAmazonCreate");
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		if (fieldId==116892) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlElement:
		    				return new System.Xml.Serialization.XmlElementAttribute("vms") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    			case XmlManagedMsg.AttributeEnum.list:
		    				return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	
	    	case 7:
	    		if (fieldId==3373707) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	
	    	case 5:
	    		if (fieldId==11551355) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlElement:
		    				return new System.Xml.Serialization.XmlElementAttribute("storage") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    			case XmlManagedMsg.AttributeEnum.list:
		    				return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	
	    	case 0:
	    		if (fieldId==14635410) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlElement:
		    				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	}
	   return null;
	}	// getFieldAttribute

	/// <summary>
	/// Mirrors the class-level attributes as new objects: Serializable, the XmlRoot with its fixed
	/// name, an empty namespace and IsNullable false, and IMWSDataContract. Any other kind returns
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.serializable:
		    				return new System.SerializableAttribute();
		    			case XmlManagedMsg.AttributeEnum.xmlRoot:
		    				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAmazon") {Namespace="",IsNullable=false};
		    			case XmlManagedMsg.AttributeEnum.imwsDataContract:
		    				return new XmlManagedMsg.IMWSDataContract();
		    			default:
		    				return null;
		    		}
	}	// getClassAttribute

}	// class CreateReplicationGroupAmazon

}	// namespace
