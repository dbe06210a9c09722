/*
 * Defines message types whose data can be reached both as typed properties and through integer
 * field ids. The three types are DrivePoolDetailsResp, its nested DriveStatus, and
 * DistributedSystemsListResp, which holds a list of summaries, and all three derive from
 * CSMessageBase. Each property setter raises a matching Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from a default one. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a case by the id's last
 * decimal digit and then compare the exact id. getNameToFieldId supplies those ids from field
 * names, and getFieldAttribute and getClassAttribute rebuild the declared attributes on request.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using XMsg = XmlManagedMsg;

namespace PrireVio {
	// A message to hold DrivePoolDetails.
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DrivePoolDetailsResp : CSMessageBase {

		/// <summary>
		/// The backing field is written only through the serialNumber property, so any assignment
		/// also sets serialNumberFieldSpecified.
		/// </summary>
		private string serialNumberField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serialNumber {
			get { return this.serialNumberField;}
			// Assigning null still sets the flag to true, so a null serialNumber can be reported
			// as specified. Nothing here ever clears a flag except writing the public bool
			// directly.
			set {this.serialNumberField = value;this.serialNumberFieldSpecified = true; }
		}
		/// <summary>
		/// getFieldValue returns this flag, so its result means "was assigned", not "id was found".
		/// </summary>
		public bool serialNumberFieldSpecified;
		/// <summary>
		/// The empty setter throws away whatever is assigned, so this view changes only when the
		/// flag itself changes.
		/// </summary>
		public bool isserialNumberSet {	get { return this.serialNumberFieldSpecified; } set {} }

		/// <summary>
		/// Held as int, yet getFieldDef and getAllFields report Uint32. setFieldValue unboxes with
		/// (int), so callers must pass a boxed int: in C# a boxed uint does not unbox to int and
		/// throws InvalidCastException.
		/// </summary>
		private int hoursUsedSinceLastCleanField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int hoursUsedSinceLastClean {
			get { return this.hoursUsedSinceLastCleanField;}
			set {this.hoursUsedSinceLastCleanField = value;this.hoursUsedSinceLastCleanFieldSpecified = true; }
		}
		public bool hoursUsedSinceLastCleanFieldSpecified;
		public bool ishoursUsedSinceLastCleanSet {	get { return this.hoursUsedSinceLastCleanFieldSpecified; } set {} }

		private string nameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get { return this.nameField;}
			set {this.nameField = value;this.nameFieldSpecified = true; }
		}
		public bool nameFieldSpecified;
		public bool isnameSet {	get { return this.nameFieldSpecified; } set {} }

		private string modelField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string model {
			get { return this.modelField;}
			set {this.modelField = value;this.modelFieldSpecified = true; }
		}
		public bool modelFieldSpecified;
		public bool ismodelSet {	get { return this.modelFieldSpecified; } set {} }

		private int idField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get { return this.idField;}
			set {this.idField = value;this.idFieldSpecified = true; }
		}
		public bool idFieldSpecified;
		public bool isidSet {	get { return this.idFieldSpecified; } set {} }

		private string manufacturerField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string manufacturer {
			get { return this.manufacturerField;}
			set {this.manufacturerField = value;this.manufacturerFieldSpecified = true; }
		}
		public bool manufacturerFieldSpecified;
		public bool ismanufacturerSet {	get { return this.manufacturerFieldSpecified; } set {} }

		private string firmwareRevisionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string firmwareRevision {
			get { return this.firmwareRevisionField;}
			set {this.firmwareRevisionField = value;this.firmwareRevisionFieldSpecified = true; }
		}
		public bool firmwareRevisionFieldSpecified;
		public bool isfirmwareRevisionSet {	get { return this.firmwareRevisionFieldSpecified; } set {} }

		/// <summary>
		/// A nested message, so it is mapped as an unqualified XML element rather than an
		/// attribute, and it stays null until assigned.
		/// </summary>
		private DriveStatus statusField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DriveStatus status {
			get { return this.statusField;}
			set {this.statusField = value;this.statusFieldSpecified = true; }
		}
		public bool statusFieldSpecified;
		public bool isstatusSet {	get { return this.statusFieldSpecified; } set {} }

		/// <summary>
		/// Returns a new descriptor on every call, holding the type name, the namespace string and
		/// a fixed number that this code only passes along.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("DrivePoolDetailsResp", "PrireVio", 2018165932);}
		/// <summary>
		/// Two-step lookup, for example 16678493 % 10 = 3 selects case 3, then the exact compare
		/// picks serialNumber. An unknown id, or one whose last digit has no case, returns false
		/// and leaves fieldValue untouched. An unassigned int field yields a boxed 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10) {
				case 3:
					if(16678493 == fieldId) { fieldValue=this.serialNumber; return serialNumberFieldSpecified; }
					if(3406633 == fieldId) { fieldValue=this.model; return modelFieldSpecified; }
					break;
				case 4:
					// When status is null, callers get a new empty DriveStatus and false instead
					// of null. That instance is not stored, so later changes to it do not reach
					// this message.
					if(13488114 == fieldId) { if (null == this.status) {fieldValue=new DriveStatus(); return false; } fieldValue=this.status; return statusFieldSpecified; }
					break;
				case 5:
					if(3355 == fieldId) { fieldValue=this.id; return idFieldSpecified; }
					break;
				case 6:
					if(15297206 == fieldId) { fieldValue=this.firmwareRevision; return firmwareRevisionFieldSpecified; }
					break;
				case 7:
					if(15791557 == fieldId) { fieldValue=this.hoursUsedSinceLastClean; return hoursUsedSinceLastCleanFieldSpecified; }
					if(3373707 == fieldId) { fieldValue=this.name; return nameFieldSpecified; }
					if(10363857 == fieldId) { fieldValue=this.manufacturer; return manufacturerFieldSpecified; }
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the properties, so every match also raises its Specified flag. A wrong
		/// runtime type throws InvalidCastException, and null for an int field throws
		/// NullReferenceException on unboxing. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10) {
				case 3:
					if(16678493 == fieldId) { this.serialNumber = (string) fieldValue; }
					if(3406633 == fieldId) { this.model = (string) fieldValue; }
					break;
				case 4:
					if(13488114 == fieldId) { this.status = (DriveStatus) fieldValue; }
					break;
				case 5:
					if(3355 == fieldId) { this.id = (int) fieldValue; }
					break;
				case 6:
					if(15297206 == fieldId) { this.firmwareRevision = (string) fieldValue; }
					break;
				case 7:
					if(15791557 == fieldId) { this.hoursUsedSinceLastClean = (int) fieldValue; }
					if(3373707 == fieldId) { this.name = (string) fieldValue; }
					if(10363857 == fieldId) { this.manufacturer = (string) fieldValue; }
					break;
			}
		}
		/// <summary>
		/// No field of this type is a list, so the switch has no cases and every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names give 0, which equals no id here;
		/// since 0 % 10 = 0 has no case, passing it on yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "serialNumber": return 16678493;
				case "hoursUsedSinceLastClean": return 15791557;
				case "name": return 3373707;
				case "model": return 3406633;
				case "id": return 3355;
				case "manufacturer": return 10363857;
				case "firmwareRevision": return 15297206;
				case "status": return 13488114;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Uses the same digit-then-exact lookup and returns a new descriptor with name, primitive
		/// type, the id as uint and two flags. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					if(16678493 == fieldId) {
						return new Fdef("serialNumber", PrimitiveType.String, 16678493u, false, false);
					}
					if(3406633 == fieldId) {
						return new Fdef("model", PrimitiveType.String, 3406633u, false, false);
					}
					break;
				case 4:
					if(13488114 == fieldId) {
						// The nested message is described as XmlDataContract rather than a
						// primitive.
						return new Fdef("status", PrimitiveType.XmlDataContract, 13488114u, false, false);
					}
					break;
				case 5:
					if(3355 == fieldId) {
						return new Fdef("id", PrimitiveType.Uint32, 3355u, false, false);
					}
					break;
				case 6:
					if(15297206 == fieldId) {
						return new Fdef("firmwareRevision", PrimitiveType.String, 15297206u, false, false);
					}
					break;
				case 7:
					if(15791557 == fieldId) {
						return new Fdef("hoursUsedSinceLastClean", PrimitiveType.Uint32, 15791557u, false, false);
					}
					if(3373707 == fieldId) {
						return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
					}
					if(10363857 == fieldId) {
						return new Fdef("manufacturer", PrimitiveType.String, 10363857u, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, in declaration order, with the same values getFieldDef
		/// returns one at a time. A new field must be added consistently to the property, the name
		/// map, the get and set switches, both descriptor methods and getFieldAttribute, because
		/// none of them is derived from the others.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("serialNumber", PrimitiveType.String, 16678493u, false, false),
				new Fdef("hoursUsedSinceLastClean", PrimitiveType.Uint32, 15791557u, false, false),
				new Fdef("name", PrimitiveType.String, 3373707u, false, false),
				new Fdef("model", PrimitiveType.String, 3406633u, false, false),
				new Fdef("id", PrimitiveType.Uint32, 3355u, false, false),
				new Fdef("manufacturer", PrimitiveType.String, 10363857u, false, false),
				new Fdef("firmwareRevision", PrimitiveType.String, 15297206u, false, false),
				new Fdef("status", PrimitiveType.XmlDataContract, 13488114u, false, false)
			};
		}
		/// <summary>
		/// Creates new attribute objects on request instead of reading them by reflection, so they
		/// mirror the declarations by hand. A changed property attribute needs the same change
		/// here. DataMember is reported as IMWSDataMember, and any unlisted enum value gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if(16678493 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if(3406633 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if(13488114 == fieldId) {
						switch(attributeName) {
							// Only status is reported as an element, so asking for
							// XmlAttributeAttribute on it returns null. The Unqualified form
							// matches its declaration.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if(3355 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if(15297206 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if(15791557 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if(3373707 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if(10363857 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes by hand, with the root name, empty namespace and
		/// IsNullable=false. The DataContract declaration is reported as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp") {Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}


	// A message to hold DriveStatus.
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DriveStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DriveStatus : CSMessageBase {

		/// <summary>
		/// Set only through offlineReason, which also marks it specified, even when the value is
		/// null.
		/// </summary>
		private string offlineReasonField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string offlineReason {
			get { return this.offlineReasonField;}
			set {this.offlineReasonField = value;this.offlineReasonFieldSpecified = true; }
		}
		public bool offlineReasonFieldSpecified;
		public bool isofflineReasonSet {	get { return this.offlineReasonFieldSpecified; } set {} }

		/// <summary>
		/// A bool defaults to false, so an unset false and an assigned false differ only in
		/// markForReadOnlyFieldSpecified.
		/// </summary>
		private bool markForReadOnlyField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool markForReadOnly {
			get { return this.markForReadOnlyField;}
			set {this.markForReadOnlyField = value;this.markForReadOnlyFieldSpecified = true; }
		}
		public bool markForReadOnlyFieldSpecified;
		public bool ismarkForReadOnlySet {	get { return this.markForReadOnlyFieldSpecified; } set {} }

		private bool enableField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable {
			get { return this.enableField;}
			set {this.enableField = value;this.enableFieldSpecified = true; }
		}
		public bool enableFieldSpecified;
		public bool isenableSet {	get { return this.enableFieldSpecified; } set {} }

		private bool maintenanceModeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool maintenanceMode {
			get { return this.maintenanceModeField;}
			set {this.maintenanceModeField = value;this.maintenanceModeFieldSpecified = true; }
		}
		public bool maintenanceModeFieldSpecified;
		public bool ismaintenanceModeSet {	get { return this.maintenanceModeFieldSpecified; } set {} }

		/// <summary>
		/// Same descriptor shape as DrivePoolDetailsResp, with this type's own name and number.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("DriveStatus", "PrireVio", 2019044860);}
		/// <summary>
		/// The four ids fall in different buckets: 349703 in 3, 760126 in 6, 9774467 in 7 and
		/// 7200598 in 8. Any other id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10) {
				case 3:
					if(349703 == fieldId) { fieldValue=this.offlineReason; return offlineReasonFieldSpecified; }
					break;
				case 6:
					if(760126 == fieldId) { fieldValue=this.markForReadOnly; return markForReadOnlyFieldSpecified; }
					break;
				case 7:
					if(9774467 == fieldId) { fieldValue=this.enable; return enableFieldSpecified; }
					break;
				case 8:
					if(7200598 == fieldId) { fieldValue=this.maintenanceMode; return maintenanceModeFieldSpecified; }
					break;
			}
			return false;
		}
		/// <summary>
		/// Each bool is unboxed with (bool), so null throws NullReferenceException and another type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10) {
				case 3:
					if(349703 == fieldId) { this.offlineReason = (string) fieldValue; }
					break;
				case 6:
					if(760126 == fieldId) { this.markForReadOnly = (bool) fieldValue; }
					break;
				case 7:
					if(9774467 == fieldId) { this.enable = (bool) fieldValue; }
					break;
				case 8:
					if(7200598 == fieldId) { this.maintenanceMode = (bool) fieldValue; }
					break;
			}
		}
		/// <summary>
		/// No list fields here, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names; anything else gives 0, which matches no field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "offlineReason": return 349703;
				case "markForReadOnly": return 760126;
				case "enable": return 9774467;
				case "maintenanceMode": return 7200598;
				default: return 0;
			}
		}
		
		/// <summary>
		/// The three flags are described as Boolean and offlineReason as String. Unknown ids give
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					if(349703 == fieldId) {
						return new Fdef("offlineReason", PrimitiveType.String, 349703u, false, false);
					}
					break;
				case 6:
					if(760126 == fieldId) {
						return new Fdef("markForReadOnly", PrimitiveType.Boolean, 760126u, false, false);
					}
					break;
				case 7:
					if(9774467 == fieldId) {
						return new Fdef("enable", PrimitiveType.Boolean, 9774467u, false, false);
					}
					break;
				case 8:
					if(7200598 == fieldId) {
						return new Fdef("maintenanceMode", PrimitiveType.Boolean, 7200598u, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Built anew on each call in declaration order, and it must stay in step with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("offlineReason", PrimitiveType.String, 349703u, false, false),
				new Fdef("markForReadOnly", PrimitiveType.Boolean, 760126u, false, false),
				new Fdef("enable", PrimitiveType.Boolean, 9774467u, false, false),
				new Fdef("maintenanceMode", PrimitiveType.Boolean, 7200598u, false, false)
			};
		}
		/// <summary>
		/// Every field here is an XML attribute, so for each id only XmlAttributeAttribute and
		/// IMWSDataMember give a result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if(349703 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if(760126 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if(9774467 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if(7200598 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, with root name CVModels_DriveStatus.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DriveStatus") {Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}


	// A message to hold DistributedSystem.
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemsListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DistributedSystemsListResp : CSMessageBase {

		/// <summary>
		/// A new message holds null here rather than an empty list. Adding items to an existing
		/// list does not touch distributedSystemsFieldSpecified; only assigning the property does.
		/// </summary>
		private List<DistributedSystemSummary> distributedSystemsField;
		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write one distributedSystems element
		/// per item, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("distributedSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DistributedSystemSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<DistributedSystemSummary> distributedSystems {
			get { return this.distributedSystemsField;}
			set {this.distributedSystemsField = value;this.distributedSystemsFieldSpecified = true; }
		}
		public bool distributedSystemsFieldSpecified;
		public bool isdistributedSystemsSet {	get { return this.distributedSystemsFieldSpecified; } set {} }

		/// <summary>
		/// Same descriptor shape as the other types, with this type's own name and number.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("DistributedSystemsListResp", "PrireVio", 2022381775);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10) {
				case 7:
					// 9086977 % 10 = 7 selects this case. A null list is returned as a new empty
					// list with false, and that list is not stored on the message.
					if(9086977 == fieldId) { if (null == this.distributedSystems) {fieldValue=new List<DistributedSystemSummary>(); return false; } fieldValue=this.distributedSystems; return distributedSystemsFieldSpecified; }
					break;
			}
			return false;
		}
		/// <summary>
		/// The value is cast to List&lt;DistributedSystemSummary&gt; and stored as that reference,
		/// so later changes to the caller's list show up here too.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10) {
				case 7:
					if(9086977 == fieldId) { this.distributedSystems = (List<DistributedSystemSummary>) fieldValue; }
					break;
			}
		}
		public override object getElementInstance(int fieldId){
			switch(fieldId%10) {
				case 7:
					// The only id with an element type: callers get a new empty
					// DistributedSystemSummary, and every other id gets null.
					if(9086977 == fieldId) return new DistributedSystemSummary();
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "distributedSystems": return 9086977;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 7:
					if(9086977 == fieldId) {
						// The fourth argument is true only for this list field among all fields in
						// the document.
						return new Fdef("distributedSystems", PrimitiveType.XmlDataContract, 9086977u, true, false);
					}
					break;
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("distributedSystems", PrimitiveType.XmlDataContract, 9086977u, true, false)
			};
		}
		/// <summary>
		/// Beyond the element and data-member attributes, this field also reports a ListAttribute;
		/// any other enum value gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7:
					if(9086977 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("distributedSystems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							// This names the item type under CVModelsMsg, while the ListAttribute
							// on the property names PrireVio; the two strings are not
							// the same.
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DistributedSystemSummary");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, with root name CVModels_DistributedSystemsListResp.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemsListResp") {Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
