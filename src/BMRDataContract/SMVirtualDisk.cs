/*
 * Describes a virtual disk as a message with sixteen optional members, each a private backing
 * field paired with a public flag that records whether a value was ever assigned. Property setters
 * store the value and raise the flag, so reads through getFieldValue report both the value and
 * whether it counts as present. A set of overrides maps each member to a numeric field id:
 * getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id first by its last decimal digit and then by exact match.
 * getAllFields and getClassAttribute expose the same member and attribute metadata that the C#
 * attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BMRDataContract {
	/// <summary>
	/// The three class attributes here are repeated as attribute objects by getClassAttribute, so a
	/// change to the root name or namespace has to be made in both places for XML serialization and
	/// the metadata path to agree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_SMVirtualDisk", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SMVirtualDisk : CSMessageBase {
		
		/// <summary>
		/// Each backing field is paired with a public Boolean flag that starts false and becomes
		/// true on the first assignment through the property, even when the assigned value is null,
		/// zero or false, so presence is tracked separately from the value itself.
		/// </summary>
		private BMRDataContract.SMStorageObject storageObjectField;
		/// <summary>
		/// The flag is a public field, so code may also set or clear it directly without touching
		/// the value; clearing it is the only way shown here to return a member to the not-present
		/// state.
		/// </summary>
		public System.Boolean storageObjectFieldSpecified;
		
		/// <summary>
		/// The setter stores the list reference as given, so the caller's list and this message
		/// share one instance after assignment.
		/// </summary>
		private System.Collections.Generic.List<System.UInt32> operationalStatusField;
		public System.Boolean operationalStatusFieldSpecified;
		
		/// <summary>
		/// allocatedSize and size are Int64 and the other numeric members are UInt32; setFieldValue
		/// unboxes to exactly these types, so callers must box the matching type.
		/// </summary>
		private System.Int64 allocatedSizeField;
		public System.Boolean allocatedSizeFieldSpecified;
		
		private System.Boolean isManualAttachField;
		public System.Boolean isManualAttachFieldSpecified;
		
		private System.String resiliencySettingNameField;
		public System.Boolean resiliencySettingNameFieldSpecified;
		
		private System.UInt32 readWriteAccessField;
		public System.Boolean readWriteAccessFieldSpecified;
		
		private System.UInt32 usageField;
		public System.Boolean usageFieldSpecified;
		
		private System.UInt32 detachedReasonField;
		public System.Boolean detachedReasonFieldSpecified;
		
		private System.Boolean isDeduplicationEnabledField;
		public System.Boolean isDeduplicationEnabledFieldSpecified;
		
		private System.Int64 sizeField;
		public System.Boolean sizeFieldSpecified;
		
		private System.UInt32 provisioningTypeField;
		public System.Boolean provisioningTypeFieldSpecified;
		
		private System.UInt32 healthStatusField;
		public System.Boolean healthStatusFieldSpecified;
		
		private System.String nameField;
		public System.Boolean nameFieldSpecified;
		
		private System.Boolean isSnapshotField;
		public System.Boolean isSnapshotFieldSpecified;
		
		private System.String friendlyNameField;
		public System.Boolean friendlyNameFieldSpecified;
		
		private System.String diskUniqueIdField;
		public System.Boolean diskUniqueIdFieldSpecified;
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute because it holds a
		/// nested object; operationalStatus is the only other element-form member.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BMRDataContract.SMStorageObject storageObject {
			get {
				return this.storageObjectField;
			}
			// Assigning null still sets the flag, but getFieldValue checks for null before the
			// flag and then reports the member as absent.
			set {
				this.storageObjectField = value;
				this.storageObjectFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports storageObjectFieldSpecified, that is whether storageObject has been assigned
		/// since construction or since the flag was last cleared directly.
		/// </summary>
		public Boolean isstorageObjectSet {
			get {
				return this.storageObjectFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// The ListAttribute carries the item type name "uint", matching the UInt32 items and the
		/// List entry in getFieldAttribute; XmlElementAttribute on a list property makes
		/// XmlSerializer write one repeated operationalStatus element per item instead of a
		/// wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("operationalStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<System.UInt32> operationalStatus {
			get {
				return this.operationalStatusField;
			}
			// As with storageObject, assigning null marks the member present, yet getFieldValue
			// substitutes an empty list and returns false for a null list.
			set {
				this.operationalStatusField = value;
				this.operationalStatusFieldSpecified = true;
			}
		}
		
		public Boolean isoperationalStatusSet {
			get {
				return this.operationalStatusFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// From here on every member is an XmlAttribute written on the BMR_SMVirtualDisk element
		/// itself; attributes hold only simple values, which is why the object and list members
		/// above use elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int64 allocatedSize {
			get {
				return this.allocatedSizeField;
			}
			// Value-typed members have no null case, so after allocatedSize = 0 the flag is true
			// and getFieldValue returns the boxed 0 with true, which separates an explicit zero
			// from an unset member.
			set {
				this.allocatedSizeField = value;
				this.allocatedSizeFieldSpecified = true;
			}
		}
		
		public Boolean isallocatedSizeSet {
			get {
				return this.allocatedSizeFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Boolean isManualAttach {
			get {
				return this.isManualAttachField;
			}
			set {
				this.isManualAttachField = value;
				this.isManualAttachFieldSpecified = true;
			}
		}
		
		public Boolean isisManualAttachSet {
			get {
				return this.isManualAttachFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// String members may be set to null or empty; either way the flag becomes true and
		/// getFieldValue returns the string with true, unlike the object and list members, which
		/// are checked for null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String resiliencySettingName {
			get {
				return this.resiliencySettingNameField;
			}
			set {
				this.resiliencySettingNameField = value;
				this.resiliencySettingNameFieldSpecified = true;
			}
		}
		
		public Boolean isresiliencySettingNameSet {
			get {
				return this.resiliencySettingNameFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// readWriteAccess, usage, detachedReason, provisioningType and healthStatus are plain
		/// UInt32 values with no range check, so any value from 0 to 4294967295 is stored and
		/// flagged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt32 readWriteAccess {
			get {
				return this.readWriteAccessField;
			}
			set {
				this.readWriteAccessField = value;
				this.readWriteAccessFieldSpecified = true;
			}
		}
		
		public Boolean isreadWriteAccessSet {
			get {
				return this.readWriteAccessFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt32 usage {
			get {
				return this.usageField;
			}
			set {
				this.usageField = value;
				this.usageFieldSpecified = true;
			}
		}
		
		public Boolean isusageSet {
			get {
				return this.usageFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt32 detachedReason {
			get {
				return this.detachedReasonField;
			}
			set {
				this.detachedReasonField = value;
				this.detachedReasonFieldSpecified = true;
			}
		}
		
		public Boolean isdetachedReasonSet {
			get {
				return this.detachedReasonFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Boolean isDeduplicationEnabled {
			get {
				return this.isDeduplicationEnabledField;
			}
			set {
				this.isDeduplicationEnabledField = value;
				this.isDeduplicationEnabledFieldSpecified = true;
			}
		}
		
		public Boolean isisDeduplicationEnabledSet {
			get {
				return this.isDeduplicationEnabledFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int64 size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		
		public Boolean issizeSet {
			get {
				return this.sizeFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt32 provisioningType {
			get {
				return this.provisioningTypeField;
			}
			set {
				this.provisioningTypeField = value;
				this.provisioningTypeFieldSpecified = true;
			}
		}
		
		public Boolean isprovisioningTypeSet {
			get {
				return this.provisioningTypeFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt32 healthStatus {
			get {
				return this.healthStatusField;
			}
			set {
				this.healthStatusField = value;
				this.healthStatusFieldSpecified = true;
			}
		}
		
		public Boolean ishealthStatusSet {
			get {
				return this.healthStatusFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public Boolean isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// False is also the value before any assignment, so isisSnapshotSet is what separates an
		/// explicit false from an unset member; the same holds for isManualAttach and
		/// isDeduplicationEnabled.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Boolean isSnapshot {
			get {
				return this.isSnapshotField;
			}
			set {
				this.isSnapshotField = value;
				this.isSnapshotFieldSpecified = true;
			}
		}
		
		public Boolean isisSnapshotSet {
			get {
				return this.isSnapshotFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String friendlyName {
			get {
				return this.friendlyNameField;
			}
			set {
				this.friendlyNameField = value;
				this.friendlyNameFieldSpecified = true;
			}
		}
		
		public Boolean isfriendlyNameSet {
			get {
				return this.friendlyNameFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String diskUniqueId {
			get {
				return this.diskUniqueIdField;
			}
			set {
				this.diskUniqueIdField = value;
				this.diskUniqueIdFieldSpecified = true;
			}
		}
		
		public Boolean isdiskUniqueIdSet {
			get {
				return this.diskUniqueIdFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// Describes the class to the XmlManagedMsg runtime by name, namespace and a numeric class
		/// id; the number is passed through unchanged and is not used elsewhere in this class.
		/// </summary>
		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SMVirtualDisk", "BMRDataContract", 33554515);
		}
		
		/// <summary>
		/// Reads a member by numeric id into fieldValue and returns whether that member counts as
		/// present. The outer switch on fieldId % 10 narrows the search to ids sharing a last
		/// digit, then the inner switch matches exactly: for example 3530753 % 10 is 3, which leads
		/// to the case returning size. Ids that match nothing, including 0 from getNameToFieldId,
		/// leave fieldValue untouched and return false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {

			// A negative id gives a negative remainder in C#, e.g. -3 % 10 is -3, which matches no
			// case and reaches the final return false; last digits 1, 8 and 9 likewise have no
			// bucket.
			switch (fieldId % 10) {
			case 0: {
					switch (fieldId) {
			 case 16435610: {
							// A null object yields a fresh empty SMStorageObject and false
							// whatever the flag says, so callers always receive a non-null
							// instance for this id.
							if ((storageObject == null))
							{
								fieldValue = new BMRDataContract.SMStorageObject();
								return false;
							}
							fieldValue = this.storageObject;
							return storageObjectFieldSpecified;
			 }
			 case 553320: {
							// Value-typed members are boxed into fieldValue; the returned flag,
							// not the value, tells a default-valued member apart from an unset
							// one.
							fieldValue = this.allocatedSize;
							return allocatedSizeFieldSpecified;
			 }
			 case 7499990: {
							fieldValue = this.resiliencySettingName;
							return resiliencySettingNameFieldSpecified;
			 }
			 case 3069630: {
							fieldValue = this.isDeduplicationEnabled;
							return isDeduplicationEnabledFieldSpecified;
			 }
			 default: return false;
			}
			}
			case 2: {
					switch (fieldId) {
			 case 10762852: {
							if ((operationalStatus == null))
							{
								// Same null handling as storageObject: an empty list is returned
								// in place of null and the member is reported absent.
								fieldValue = new System.Collections.Generic.List<System.UInt32>();
								return false;
							}
							fieldValue = this.operationalStatus;
							return operationalStatusFieldSpecified;
			 }
			 case 11697422: {
							fieldValue = this.isSnapshot;
							return isSnapshotFieldSpecified;
			 }
			 case 8948182: {
							fieldValue = this.friendlyName;
							return friendlyNameFieldSpecified;
			 }
			 default: return false;
			}
			}
			case 3: {
					switch (fieldId) {
			 case 11945973: {
							fieldValue = this.isManualAttach;
							return isManualAttachFieldSpecified;
			 }
			 case 3530753: {
							fieldValue = this.size;
							return sizeFieldSpecified;
			 }
			 default: return false;
			}
			}
			case 4: {
					switch (fieldId) {

			 default: return false;
			}
			}
			case 5: {
					switch (fieldId) {
			 case 3315655: {
							fieldValue = this.provisioningType;
							return provisioningTypeFieldSpecified;
			 }
			 case 1534345: {
							fieldValue = this.diskUniqueId;
							return diskUniqueIdFieldSpecified;
			 }
			 default: return false;
			}
			}
			case 6: {
					switch (fieldId) {
			 case 2042966: {
							fieldValue = this.detachedReason;
							return detachedReasonFieldSpecified;
			 }
			 case 14387566: {
							fieldValue = this.healthStatus;
							return healthStatusFieldSpecified;
			 }
			 default: return false;
			}
			}
			case 7: {
					switch (fieldId) {
			 case 2681517: {
							fieldValue = this.readWriteAccess;
							return readWriteAccessFieldSpecified;
			 }
			 case 10911137: {
							fieldValue = this.usage;
							return usageFieldSpecified;
			 }
			 case 3373707: {
							fieldValue = this.name;
							return nameFieldSpecified;
			 }
			 default: return false;
			}
			}
			}
			// Reached only for remainders with no bucket, such as 1, 8, 9 or negative values,
			// since every bucket returns from its own default.
			return false;
		}
		
		/// <summary>
		/// Writes a member by numeric id through its property setter, so a successful write also
		/// raises that member's flag. The object is cast or unboxed to the member's exact type: a
		/// boxed Int32 passed for size, or a boxed Int64 for usage, throws InvalidCastException,
		/// and null for any value-typed member throws NullReferenceException, while null is
		/// accepted for the string, object and list members. Unknown ids return without changing
		/// anything.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {

			switch (fieldId % 10) {
			case 0: {
					switch (fieldId) {
			 case 16435610: {
							// Stores the reference as given; passing null here sets the flag, yet
							// getFieldValue will still report this member absent.
							storageObject = ((BMRDataContract.SMStorageObject)(fieldValue));
							return;
			 }
			 case 553320: {
							allocatedSize = ((long)(fieldValue));
							return;
			 }
			 case 7499990: {
							resiliencySettingName = ((string)(fieldValue));
							return;
			 }
			 case 3069630: {
							isDeduplicationEnabled = ((bool)(fieldValue));
							return;
			 }
			 default: return;
			}
			}
			case 2: {
					switch (fieldId) {
			 case 10762852: {
							// The list is stored by reference, so later changes the caller makes
							// to it are visible through operationalStatus.
							operationalStatus = ((System.Collections.Generic.List<System.UInt32>)(fieldValue));
							return;
			 }
			 case 11697422: {
							isSnapshot = ((bool)(fieldValue));
							return;
			 }
			 case 8948182: {
							friendlyName = ((string)(fieldValue));
							return;
			 }
			 default: return;
			}
			}
			case 3: {
					switch (fieldId) {
			 case 11945973: {
							isManualAttach = ((bool)(fieldValue));
							return;
			 }
			 case 3530753: {
							size = ((long)(fieldValue));
							return;
			 }
			 default: return;
			}
			}
			case 4: {
					switch (fieldId) {

			 default: return;
			}
			}
			case 5: {
					switch (fieldId) {
			 case 3315655: {
							provisioningType = ((uint)(fieldValue));
							return;
			 }
			 case 1534345: {
							diskUniqueId = ((string)(fieldValue));
							return;
			 }
			 default: return;
			}
			}
			case 6: {
					switch (fieldId) {
			 case 2042966: {
							detachedReason = ((uint)(fieldValue));
							return;
			 }
			 case 14387566: {
							healthStatus = ((uint)(fieldValue));
							return;
			 }
			 default: return;
			}
			}
			case 7: {
					switch (fieldId) {
			 case 2681517: {
							readWriteAccess = ((uint)(fieldValue));
							return;
			 }
			 case 10911137: {
							usage = ((uint)(fieldValue));
							return;
			 }
			 case 3373707: {
							name = ((string)(fieldValue));
							return;
			 }
			 default: return;
			}
			}
			}
		}
		
		/// <summary>
		/// Returns null for every id: each bucket has only a default case, and remainders outside
		/// the buckets fall through to the final return.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) {

			switch (fieldId % 10) {
			case 0: {
					switch (fieldId) {

			 default: return null;
			}
			}
			case 2: {
					switch (fieldId) {

			 default: return null;
			}
			}
			case 3: {
					switch (fieldId) {

			 default: return null;
			}
			}
			case 4: {
					switch (fieldId) {

			 default: return null;
			}
			}
			case 5: {
					switch (fieldId) {

			 default: return null;
			}
			}
			case 6: {
					switch (fieldId) {

			 default: return null;
			}
			}
			case 7: {
					switch (fieldId) {

			 default: return null;
			}
			}
			}
			return null;
		}
		
		/// <summary>
		/// Maps a member name, matched exactly and case-sensitively, to the id used by the other
		/// lookup methods; each id here equals the one in getFieldDef and getAllFields. An unknown
		/// or null name returns 0, which getFieldValue, setFieldValue and getFieldDef all treat as
		/// no match.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "storageObject": return 16435610; 
			case "operationalStatus": return 10762852; 
			case "allocatedSize": return 553320; 
			case "isManualAttach": return 11945973; 
			case "resiliencySettingName": return 7499990; 
			case "readWriteAccess": return 2681517; 
			case "usage": return 10911137; 
			case "detachedReason": return 2042966; 
			case "isDeduplicationEnabled": return 3069630; 
			case "size": return 3530753; 
			case "provisioningType": return 3315655; 
			case "healthStatus": return 14387566; 
			case "name": return 3373707; 
			case "isSnapshot": return 11697422; 
			case "friendlyName": return 8948182; 
			case "diskUniqueId": return 1534345; 
			}
			// Zero is the not-found value; no member uses it as an id.
			return 0;
		}
		
		/// <summary>
		/// Builds a fresh Fdef for the id, carrying the name, the primitive type code and the id
		/// itself; the fourth argument is true only for operationalStatus, the single list-valued
		/// member. Unknown ids break out of their bucket and return null, and ids ending in 4 have
		/// no bucket here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId % 10) {
			case 0: {
					switch (fieldId) {
					case 16435610: {
							// storageObject is described with CLASS_ID rather than a primitive
							// code, matching its nested-object type.
							return new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.CLASS_ID, 16435610, false, false);
						}
					case 553320: {
							return new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.INT64_ID, 553320, false, false);
						}
					case 7499990: {
							return new XmlManagedMsg.Fdef("resiliencySettingName", XmlManagedMsg.PrimitiveType.STRING_ID, 7499990, false, false);
						}
					case 3069630: {
							return new XmlManagedMsg.Fdef("isDeduplicationEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 3069630, false, false);
						}
							} break;
				}
			case 2: {
					switch (fieldId) {
					case 10762852: {
							// The type code is UINT32_ID, the type of each item, with the list
							// form carried by the true fourth argument.
							return new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.UINT32_ID, 10762852, true, false);
						}
					case 11697422: {
							return new XmlManagedMsg.Fdef("isSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 11697422, false, false);
						}
					case 8948182: {
							return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING_ID, 8948182, false, false);
						}
							} break;
				}
			case 3: {
					switch (fieldId) {
					case 11945973: {
							return new XmlManagedMsg.Fdef("isManualAttach", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 11945973, false, false);
						}
					case 3530753: {
							return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64_ID, 3530753, false, false);
						}
							} break;
				}
			case 5: {
					switch (fieldId) {
					case 3315655: {
							return new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.UINT32_ID, 3315655, false, false);
						}
					case 1534345: {
							return new XmlManagedMsg.Fdef("diskUniqueId", XmlManagedMsg.PrimitiveType.STRING_ID, 1534345, false, false);
						}
							} break;
				}
			case 6: {
					switch (fieldId) {
					case 2042966: {
							return new XmlManagedMsg.Fdef("detachedReason", XmlManagedMsg.PrimitiveType.UINT32_ID, 2042966, false, false);
						}
					case 14387566: {
							return new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.UINT32_ID, 14387566, false, false);
						}
							} break;
				}
			case 7: {
					switch (fieldId) {
					case 2681517: {
							return new XmlManagedMsg.Fdef("readWriteAccess", XmlManagedMsg.PrimitiveType.UINT32_ID, 2681517, false, false);
						}
					case 10911137: {
							return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.UINT32_ID, 10911137, false, false);
						}
					case 3373707: {
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_ID, 3373707, false, false);
						}
							} break;
				}
			}
			// Also reached after any inner switch breaks, so callers must handle null for ids not
			// listed above.
			return null;
		}
		
		/// <summary>
		/// Returns a newly allocated list on each call, so callers may change it without affecting
		/// later calls. It holds the same sixteen definitions as getFieldDef in a different order:
		/// the fourteen attribute-form members first, then storageObject and operationalStatus.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){
				new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.INT64_ID, 553320, false, false), 
				new XmlManagedMsg.Fdef("isManualAttach", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 11945973, false, false), 
				new XmlManagedMsg.Fdef("resiliencySettingName", XmlManagedMsg.PrimitiveType.STRING_ID, 7499990, false, false), 
				new XmlManagedMsg.Fdef("readWriteAccess", XmlManagedMsg.PrimitiveType.UINT32_ID, 2681517, false, false), 
				new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.UINT32_ID, 10911137, false, false), 
				new XmlManagedMsg.Fdef("detachedReason", XmlManagedMsg.PrimitiveType.UINT32_ID, 2042966, false, false), 
				new XmlManagedMsg.Fdef("isDeduplicationEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 3069630, false, false), 
				new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64_ID, 3530753, false, false), 
				new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.UINT32_ID, 3315655, false, false), 
				new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.UINT32_ID, 14387566, false, false), 
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_ID, 3373707, false, false), 
				new XmlManagedMsg.Fdef("isSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 11697422, false, false), 
				new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING_ID, 8948182, false, false), 
				new XmlManagedMsg.Fdef("diskUniqueId", XmlManagedMsg.PrimitiveType.STRING_ID, 1534345, false, false), 
				new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.CLASS_ID, 16435610, false, false), 
				new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.UINT32_ID, 10762852, true, false)};
		}
		
		/// <summary>
		/// Recreates, as new attribute objects, the attributes declared on the property for the
		/// given id, one attribute kind at a time. Element-form members answer XmlElement and
		/// attribute-form members answer XmlAttribute; asking a member for the other kind, or for
		/// any kind it lacks, returns null. DataMember is answered with an IMWSDataMember instance
		/// rather than the DataMemberAttribute on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0: {
					switch (fieldId) {
					case 16435610: {
							switch (attributeName) {
							// Built without a name, matching the property's XmlElementAttribute,
							// so XmlSerializer takes the element name from the member name
							// storageObject.
							case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 553320: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 7499990: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 3069630: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
							}
					break;
				}
			case 2: {
					switch (fieldId) {
					case 10762852: {
							switch (attributeName) {
							// Unlike storageObject, the element name is given explicitly, matching
							// the property declaration; only this member answers the List kind.
							case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute("operationalStatus") {Form=XmlSchemaForm.Unqualified};
							case (XmlManagedMsg.AttributeEnum.List): return new XmlManagedMsg.ListAttribute("uint");
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							// Any other kind, such as XmlAttribute, gets null for this
							// element-form member.
							return null;
						}
					case 11697422: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 8948182: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
							}
					break;
				}
			case 3: {
					switch (fieldId) {
					case 11945973: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 3530753: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
							}
					break;
				}
			case 5: {
					switch (fieldId) {
					case 3315655: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 1534345: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
							}
					break;
				}
			case 6: {
					switch (fieldId) {
					case 2042966: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 14387566: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
							}
					break;
				}
			case 7: {
					switch (fieldId) {
					case 2681517: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 10911137: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					case 3373707: {
							switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
							}
					break;
				}
			}
			// Reached when the id is unknown within its bucket or its last digit has no bucket.
			return null;
		}
		
		/// <summary>
		/// Mirrors the three attributes on the class declaration; the XmlRoot is rebuilt with the
		/// same root name, an empty namespace and IsNullable false, and kinds not listed return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case (XmlManagedMsg.AttributeEnum.Serializable): return new System.SerializableAttribute();
			case (XmlManagedMsg.AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("BMR_SMVirtualDisk") {Namespace="", IsNullable=false};
			case (XmlManagedMsg.AttributeEnum.DataContract): return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
