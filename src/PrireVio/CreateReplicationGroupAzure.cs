/*
 * Holds the request to create an Azure replication group as a CSMessageBase message whose nine
 * fields can be read and written through typed properties or by integer field id. Each property
 * setter stores its value and raises a public Specified flag, and getFieldValue returns that flag,
 * so callers can tell an assigned value from a default. The id-based lookups (getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef, getFieldAttribute) route an id first by its last
 * decimal digit, fieldId % 10, and then by exact match, while getNameToFieldId supplies those ids
 * from the property names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and class through XmlManagedMsg definitions and attribute objects that
 * mirror the attributes declared in this file.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio {
	
	
	/// <summary>
	/// getClassAttribute re-creates the XmlRoot, Serializable and DataContract attributes on this
	/// class, so a change to one of them has to be made in both places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAzure", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateReplicationGroupAzure : CSMessageBase {
		
		private IdName recoveryTargetField;
		
		/// <summary>
		/// Raised to true by the recoveryTarget setter even when the value assigned is null;
		/// nothing in this class sets it back to false.
		/// </summary>
		public bool recoveryTargetFieldSpecified;
		
		private System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptionsField;

		public bool overrideReplicationOptionsFieldSpecified;

		/// <summary>
		/// Stays 0 until assigned; only the flag on the next line tells an explicit 0 from a field
		/// that was never set.
		/// </summary>
		private int frequencyInMinutesField;
		public bool frequencyInMinutesFieldSpecified;

		private ReplicationGroupAdvOptionsAzure advancedOptionsField;
		public bool advancedOptionsFieldSpecified;

		private string destVendorField;
		public bool destVendorFieldSpecified;

		private string nameField;
		public bool nameFieldSpecified;
		
		private System.Collections.Generic.List<StorageCopyCreate> storageField;
		public bool storageFieldSpecified;
		
		private IdName sourceHypervisorField;
		public bool sourceHypervisorFieldSpecified;

		private System.Collections.Generic.List<NameGUID> vmsField;
		public bool vmsFieldSpecified;
		
		/// <summary>
		/// Written as an unqualified child element; getFieldAttribute for id 2562438 returns an
		/// equivalent XmlElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName recoveryTarget {
			get {
				return this.recoveryTargetField;
			}
			// setFieldValue also writes through this setter, so assigning here or by id are the
			// two ways the flag is raised.
			set {
				this.recoveryTargetField = value;
				this.recoveryTargetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag raised by the setter; assigning to this property has no effect on it.
		/// </summary>
		public bool isrecoveryTargetSet {
			get {
				return recoveryTargetFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each list item becomes its own overrideReplicationOptions element rather than being
		/// wrapped in a container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.OverrideReplicationOptionsAzureCreate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptions {
			get {
				return this.overrideReplicationOptionsField;
			}
			set {
				// The flag follows assignment, not content: assigning an empty list still marks
				// the field as set.
				this.overrideReplicationOptionsField = value;
				this.overrideReplicationOptionsFieldSpecified = true;
			}
		}

		public bool isoverrideReplicationOptionsSet {
			get {
				return overrideReplicationOptionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute rather than an element, matching the XmlAttribute case
		/// getFieldAttribute returns for id 11363838.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int frequencyInMinutes {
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
				return frequencyInMinutesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ReplicationGroupAdvOptionsAzure advancedOptions {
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
				return advancedOptionsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return destVendorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like destVendor and frequencyInMinutes, serialized as an attribute of the root element;
		/// the other six fields are child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each StorageCopyCreate item is written as a separate storage element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.StorageCopyCreate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StorageCopyCreate> storage {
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
				return storageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return sourceHypervisorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each NameGUID item is written as a separate vms element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<NameGUID> vms {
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
				return vmsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the PrireVio namespace and a fixed
		/// number; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CreateReplicationGroupAzure", "PrireVio", 2016302208);
			return classDef;
		}

		/// <summary>
		/// Copies one field into fieldValue and returns whether it counts as set. Example: 2562438
		/// % 10 is 8, so case 8 runs and its first comparison matches recoveryTarget. An id that
		/// matches nothing, including the 0 that getNameToFieldId returns for an unknown name,
		/// returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14635410)) {
						// A null object field yields a fresh empty IdName and false even when the
						// flag is set, as after assigning null, so this branch never hands back
						// null.
						if ((sourceHypervisor == null)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = sourceHypervisor;
							return this.sourceHypervisorFieldSpecified;
						}
					}
					return false;
				case 2:
					if ((fieldId == 15529502)) {
						if ((overrideReplicationOptions == null)) {
							// Same rule for lists: a null list comes back as a new empty list with
							// false.
							fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate>();
							return false;
						}
						else {
							fieldValue = overrideReplicationOptions;
							return this.overrideReplicationOptionsFieldSpecified;
						}
					}
					if ((fieldId == 116892)) {
						if ((vms == null)) {
							fieldValue = new System.Collections.Generic.List<NameGUID>();
							return false;
						}
						else {
							fieldValue = vms;
							return this.vmsFieldSpecified;
						}
					}
					return false;
				case 5:
					if ((fieldId == 11551355)) {
						if ((storage == null)) {
							fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
							return false;
						}
						else {
							fieldValue = storage;
							return this.storageFieldSpecified;
						}
					}
					return false;
				case 7:
					if ((fieldId == 3373707)) {
						// Strings pass through as stored, so a null name comes back as null
						// together with its flag, unlike the object and list fields.
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 2562438)) {
						if ((recoveryTarget == null)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = recoveryTarget;
							return this.recoveryTargetFieldSpecified;
						}
					}
					else if ((fieldId == 11363838)) {
						// The int is boxed; a field never assigned yields 0 with false.
						fieldValue = frequencyInMinutes;
						return this.frequencyInMinutesFieldSpecified;
					}
					else if ((fieldId == 14330908)) {
						if ((advancedOptions == null)) {
							fieldValue = new ReplicationGroupAdvOptionsAzure();
							return false;
						}
						else {
							fieldValue = advancedOptions;
							return this.advancedOptionsFieldSpecified;
						}
					}
					else if ((fieldId == 11374218)) {
						fieldValue = destVendor;
						return this.destVendorFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the typed properties, so every successful write also raises the field's
		/// flag. Each cast needs the field's exact type: a wrong type throws InvalidCastException,
		/// and a null for frequencyInMinutes throws because null cannot unbox to int. A null for a
		/// reference field is accepted and still marks it set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14635410)) {
						this.sourceHypervisor = ((IdName)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 15529502)) {
						this.overrideReplicationOptions = ((System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate>)(fieldValue));
					}
					else if ((fieldId == 116892)) {
						this.vms = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 11551355)) {
						this.storage = ((System.Collections.Generic.List<StorageCopyCreate>)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 2562438)) {
						this.recoveryTarget = ((IdName)(fieldValue));
					}
					else if ((fieldId == 11363838)) {
						this.frequencyInMinutes = ((int)(fieldValue));
					}
					else if ((fieldId == 14330908)) {
						this.advancedOptions = ((ReplicationGroupAdvOptionsAzure)(fieldValue));
					}
					else if ((fieldId == 11374218)) {
						this.destVendor = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// For each of the three list fields returns a new, empty item of the list's element type,
		/// e.g. 116892 % 10 is 2 and yields a NameGUID; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 15529502)) {
						return new OverrideReplicationOptionsAzureCreate();
					}
					else if ((fieldId == 116892)) {
						return new NameGUID();
					}
					break;
				case 5:
					if ((fieldId == 11551355)) {
						return new StorageCopyCreate();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the property name exactly and case-sensitively; any other name returns 0, which
		/// no field uses, so that id then falls through every lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch (fieldName) {
				case "recoveryTarget":
					fieldId = 2562438;
					break;
				case "overrideReplicationOptions":
					fieldId = 15529502;
					break;
				case "frequencyInMinutes":
					fieldId = 11363838;
					break;
				case "advancedOptions":
					fieldId = 14330908;
					break;
				case "destVendor":
					fieldId = 11374218;
					break;
				case "name":
					fieldId = 3373707;
					break;
				case "storage":
					fieldId = 11551355;
					break;
				case "sourceHypervisor":
					fieldId = 14635410;
					break;
				case "vms":
					fieldId = 116892;
					break;
			}
			return fieldId;
		}

		/// <summary>
		/// Returns a new Fdef for the id, or null when nothing matches. The fourth argument is true
		/// only for the three List fields, and the PrimitiveType code is shared by fields of like
		/// type, e.g. both string fields use 8.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14635410)) {
						return new XmlManagedMsg.Fdef("sourceHypervisor", ((XmlManagedMsg.PrimitiveType)(13)), 14635410, false, false);
					}
					return null;
				case 2:
					if ((fieldId == 15529502)) {
						return new XmlManagedMsg.Fdef("overrideReplicationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 15529502, true, false);
					}
					else if ((fieldId == 116892)) {
						return new XmlManagedMsg.Fdef("vms", ((XmlManagedMsg.PrimitiveType)(13)), 116892, true, false);
					}
					return null;
				case 5:
					if ((fieldId == 11551355)) {
						return new XmlManagedMsg.Fdef("storage", ((XmlManagedMsg.PrimitiveType)(13)), 11551355, true, false);
					}
					return null;
				case 7:
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 2562438)) {
						return new XmlManagedMsg.Fdef("recoveryTarget", ((XmlManagedMsg.PrimitiveType)(13)), 2562438, false, false);
					}
					else if ((fieldId == 11363838)) {
						return new XmlManagedMsg.Fdef("frequencyInMinutes", ((XmlManagedMsg.PrimitiveType)(1)), 11363838, false, false);
					}
					else if ((fieldId == 14330908)) {
						return new XmlManagedMsg.Fdef("advancedOptions", ((XmlManagedMsg.PrimitiveType)(13)), 14330908, false, false);
					}
					else if ((fieldId == 11374218)) {
						return new XmlManagedMsg.Fdef("destVendor", ((XmlManagedMsg.PrimitiveType)(8)), 11374218, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list of all nine definitions on each call: the three XML-attribute fields
		/// first, then the six element fields in declaration order. Each entry should equal what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listFdef.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", ((XmlManagedMsg.PrimitiveType)(1)), 11363838, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("destVendor", ((XmlManagedMsg.PrimitiveType)(8)), 11374218, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("recoveryTarget", ((XmlManagedMsg.PrimitiveType)(13)), 2562438, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 15529502, true, false));
			listFdef.Add(new XmlManagedMsg.Fdef("advancedOptions", ((XmlManagedMsg.PrimitiveType)(13)), 14330908, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("storage", ((XmlManagedMsg.PrimitiveType)(13)), 11551355, true, false));
			listFdef.Add(new XmlManagedMsg.Fdef("sourceHypervisor", ((XmlManagedMsg.PrimitiveType)(13)), 14635410, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("vms", ((XmlManagedMsg.PrimitiveType)(13)), 116892, true, false));
			return listFdef;
		}

		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the attribute declared on the matching
		/// property, with DataMember answered by an IMWSDataMember. A kind the property does not
		/// carry, such as XmlAttribute for an element field, falls out of the inner switch to null,
		/// as do digits 1, 3, 4, 6 and 9, which no field id ends in.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14635410)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Single-object elements carry no explicit name, as on the
								// property; the list fields below pass their element names
								// explicitly, matching their property attributes.
								System.Xml.Serialization.XmlElementAttribute xmlElementSourceHypervisor = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementSourceHypervisor.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementSourceHypervisor;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberSourceHypervisor = new XmlManagedMsg.IMWSDataMember();
								return memberSourceHypervisor;
						}
					}
					return null;
				case 1:
					return null;
				case 2:
					if ((fieldId == 15529502)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementOverrideReplicationOptions = new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions");
								xmlElementOverrideReplicationOptions.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementOverrideReplicationOptions;
							case XmlManagedMsg.AttributeEnum.List:
								// This type name uses the CVModelsMsg namespace, whereas the
								// ListAttribute on the property names PrireVio.
								XmlManagedMsg.ListAttribute listOverrideReplicationOptions = new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsAzureCreate");
								return listOverrideReplicationOptions;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberOverrideReplicationOptions = new XmlManagedMsg.IMWSDataMember();
								return memberOverrideReplicationOptions;
						}
					}
					else if ((fieldId == 116892)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementVms = new System.Xml.Serialization.XmlElementAttribute("vms");
								xmlElementVms.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementVms;
							case XmlManagedMsg.AttributeEnum.List:
								XmlManagedMsg.ListAttribute listVms = new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
								return listVms;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberVms = new XmlManagedMsg.IMWSDataMember();
								return memberVms;
						}
					}
					return null;
				case 3:
					return null;
				case 4:
					return null;
				case 5:
					if ((fieldId == 11551355)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementStorage = new System.Xml.Serialization.XmlElementAttribute("storage");
								xmlElementStorage.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementStorage;
							case XmlManagedMsg.AttributeEnum.List:
								XmlManagedMsg.ListAttribute listStorage = new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");
								return listStorage;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberStorage = new XmlManagedMsg.IMWSDataMember();
								return memberStorage;
						}
					}
					return null;
				case 6:
					return null;
				case 7:
					if ((fieldId == 3373707)) {
						switch ((attributeName)) {
							// name is an XML attribute, so only XmlAttribute and DataMember are
							// answered; XmlElement or List returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeName = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeName;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberName = new XmlManagedMsg.IMWSDataMember();
								return memberName;
						}
					}
					return null;
				case 8:
					if ((fieldId == 2562438)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementRecoveryTarget = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementRecoveryTarget.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementRecoveryTarget;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberRecoveryTarget = new XmlManagedMsg.IMWSDataMember();
								return memberRecoveryTarget;
						}
					}
					else if ((fieldId == 11363838)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeFrequencyInMinutes = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFrequencyInMinutes;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberFrequencyInMinutes = new XmlManagedMsg.IMWSDataMember();
								return memberFrequencyInMinutes;
						}
					}
					else if ((fieldId == 14330908)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementAdvancedOptions = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAdvancedOptions.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAdvancedOptions;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberAdvancedOptions = new XmlManagedMsg.IMWSDataMember();
								return memberAdvancedOptions;
						}
					}
					else if ((fieldId == 11374218)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeDestVendor = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeDestVendor;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberDestVendor = new XmlManagedMsg.IMWSDataMember();
								return memberDestVendor;
						}
					}
					return null;
				case 9:
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers Serializable and XmlRoot in the switch and IMWSDataContract after it, the last
		/// mirroring the DataContract attribute on the class; every other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ((attributeName)) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					System.SerializableAttribute serializeCreateReplicationGroupAzure = new System.SerializableAttribute();
					return serializeCreateReplicationGroupAzure;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root name, Namespace and IsNullable repeat the XmlRoot attribute on the
					// class and must change together with it.
					System.Xml.Serialization.XmlRootAttribute xmlRootCreateReplicationGroupAzure = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAzure");
					xmlRootCreateReplicationGroupAzure.Namespace = "";
					xmlRootCreateReplicationGroupAzure.IsNullable = false;
					return xmlRootCreateReplicationGroupAzure;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
				XmlManagedMsg.IMWSDataContract contractCreateReplicationGroupAzure = new XmlManagedMsg.IMWSDataContract();
				return contractCreateReplicationGroupAzure;
			}
			return null;
		}
	}
}
