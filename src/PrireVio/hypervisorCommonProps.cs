/*
 * Describes a set of optional hypervisor settings in the same message form: six bool flags, a
 * RetireClientPhase enum and an IdName company. Every value has a companion flag that its setter
 * raises. Generic code resolves a name with getNameToFieldId and passes the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of these buckets ids by their last decimal
 * digit and then compares the exact id. Adding a field therefore means updating all of these
 * switches, getAllFields and getNameToFieldId together. Only company is written as a child
 * element; the other seven fields are XML attributes.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCommonProps", Namespace="", IsNullable=false)]
	public class hypervisorCommonProps : AppDataContract.CSMessageBase
	{
		private bool isRegionBasedBackupField;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and becomes true through its paired property
		/// setter, or by direct assignment since the flags are public. Nothing in this class resets
		/// one.
		/// </summary>
		public bool isRegionBasedBackupFieldSpecified;
		
		private bool enableCloudConfigProtectionField;
		
		public bool enableCloudConfigProtectionFieldSpecified;
		
		private bool isDeconfiguredField;
		
		public bool isDeconfiguredFieldSpecified;
		
		/// <summary>
		/// This field is value-typed, so before any assignment it holds default(RetireClientPhase).
		/// getFieldValue still hands that value out, paired with a false flag.
		/// </summary>
		private RetireClientPhase retirePhaseField;
		
		public bool retirePhaseFieldSpecified;
		
		private bool isSnapBackupEnabledField;
		
		public bool isSnapBackupEnabledFieldSpecified;
		
		/// <summary>
		/// company is the only reference-typed field. It can be null even after its flag is raised,
		/// because the setter accepts null.
		/// </summary>
		private IdName companyField;
		
		public bool companyFieldSpecified;
		
		private bool isIndexingV2Field;
		
		public bool isIndexingV2FieldSpecified;
		
		private bool isSnapshotV2Field;
		
		public bool isSnapshotV2FieldSpecified;
		
		/// <summary>
		/// Like the other bool properties, this reads as false when never assigned.
		/// isisRegionBasedBackupSet is how to tell an explicit false from an absent value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isRegionBasedBackup {
			get {
				return this.isRegionBasedBackupField;
			}
			set {
				this.isRegionBasedBackupField = value;
				this.isRegionBasedBackupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assignments are discarded. The same holds for every ...Set
		/// property in this class.
		/// </summary>
		public bool isisRegionBasedBackupSet {
			get {
				return this.isRegionBasedBackupFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableCloudConfigProtection {
			get {
				return this.enableCloudConfigProtectionField;
			}
			set {
				this.enableCloudConfigProtectionField = value;
				this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}
		
		public bool isenableCloudConfigProtectionSet {
			get {
				return this.enableCloudConfigProtectionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isDeconfigured {
			get {
				return this.isDeconfiguredField;
			}
			set {
				this.isDeconfiguredField = value;
				this.isDeconfiguredFieldSpecified = true;
			}
		}
		
		public bool isisDeconfiguredSet {
			get {
				return this.isDeconfiguredFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This enum is serialized as an XML attribute rather than as an element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public RetireClientPhase retirePhase {
			get {
				return this.retirePhaseField;
			}
			set {
				this.retirePhaseField = value;
				this.retirePhaseFieldSpecified = true;
			}
		}
		
		public bool isretirePhaseSet {
			get {
				return this.retirePhaseFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isSnapBackupEnabled {
			get {
				return this.isSnapBackupEnabledField;
			}
			set {
				this.isSnapBackupEnabledField = value;
				this.isSnapBackupEnabledFieldSpecified = true;
			}
		}
		
		public bool isisSnapBackupEnabledSet {
			get {
				return this.isSnapBackupEnabledFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// company is written as an unqualified child element, and getFieldAttribute reports the
		/// same form for id 10959997.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isIndexingV2 {
			get {
				return this.isIndexingV2Field;
			}
			set {
				this.isIndexingV2Field = value;
				this.isIndexingV2FieldSpecified = true;
			}
		}
		
		public bool isisIndexingV2Set {
			get {
				return this.isIndexingV2FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isSnapshotV2 {
			get {
				return this.isSnapshotV2Field;
			}
			set {
				this.isSnapshotV2Field = value;
				this.isSnapshotV2FieldSpecified = true;
			}
		}
		
		public bool isisSnapshotV2Set {
			get {
				return this.isSnapshotV2FieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Supplies the class name, the namespace string and a fixed integer for this type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("hypervisorCommonProps", "PrireVio", 2013502126); }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are bucketed by last digit: 3649463, 4174413 and 14486473 end in 3; 10936864 and
			// 8239414 in 4; 10959997 in 7; 490538 in 8; 10728299 in 9. Within a bucket the exact
			// id decides. For example, 14486473 % 10 = 3 enters case 3 and matches the third test,
			// isDeconfigured.
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 3649463) {
						fieldValue = isRegionBasedBackup;
						return isRegionBasedBackupFieldSpecified;
					}
					if (fieldId == 4174413) {
						fieldValue = enableCloudConfigProtection;
						return enableCloudConfigProtectionFieldSpecified;
					}
					if (fieldId == 14486473) {
						fieldValue = isDeconfigured;
						return isDeconfiguredFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 10936864) {
						// The enum is boxed into fieldValue as a RetireClientPhase, and the return
						// value is its flag.
						fieldValue = retirePhase;
						return retirePhaseFieldSpecified;
					}
					if (fieldId == 8239414) {
						fieldValue = isIndexingV2;
						return isIndexingV2FieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 10959997) {
						// A null company yields a new empty IdName and false whatever the flag
						// says, so a caller never receives null for this id.
						if( company == null) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = company;
							return companyFieldSpecified;
						}
					}
					return false;
				case 8:
					if (fieldId == 490538) {
						fieldValue = isSnapshotV2;
						return isSnapshotV2FieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10728299) {
						fieldValue = isSnapBackupEnabled;
						return isSnapBackupEnabledFieldSpecified;
					}
					return false;
				// No fields end in the digits 0, 1, 2, 5 or 6. Ids ending in them, including the 0
				// that getNameToFieldId returns for unknown names, return false without touching
				// fieldValue.
				default:
					return false;
			} 
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same buckets as getFieldValue and writes through the properties, so every
			// successful call also raises that field's flag. An unmatched id is ignored without
			// error.
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 3649463) {
						// Unboxing to bool throws NullReferenceException for null and
						// InvalidCastException for other types, so callers must pass a boxed bool.
						isRegionBasedBackup = (bool)fieldValue;
						return;
					}
					if (fieldId == 4174413) {
						enableCloudConfigProtection = (bool)fieldValue;
						return;
					}
					if (fieldId == 14486473) {
						isDeconfigured = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10936864) {
						retirePhase = (RetireClientPhase)fieldValue;
						return;
					}
					if (fieldId == 8239414) {
						isIndexingV2 = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						// A null value is accepted and still marks company as specified.
						// getFieldValue will then report it as unset, because it checks for null
						// first.
						company = (IdName)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 490538) {
						isSnapshotV2 = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10728299) {
						isSnapBackupEnabled = (bool)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// There is no case branch, so this returns null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Names must match exactly, including case. An unknown name returns 0, which no switch in
		/// this class accepts.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "isRegionBasedBackup": return 3649463;
				case "enableCloudConfigProtection": return 4174413;
				case "isDeconfigured": return 14486473;
				case "retirePhase": return 10936864;
				case "isSnapBackupEnabled": return 10728299;
				case "company": return 10959997;
				case "isIndexingV2": return 8239414;
				case "isSnapshotV2": return 490538;
				default:  return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 3649463) {
						return new XmlManagedMsg.Fdef("isRegionBasedBackup", XmlManagedMsg.PrimitiveType.SBOOL, 3649463, false, false);
					}
					if (fieldId == 4174413) {
						return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.SBOOL, 4174413, false, false);
					}
					if (fieldId == 14486473) {
						return new XmlManagedMsg.Fdef("isDeconfigured", XmlManagedMsg.PrimitiveType.SBOOL, 14486473, false, false);
					}
					return null;
				case 4:
					if (fieldId == 10936864) {
						// retirePhase is the only definition here with type SENUM and a final
						// argument of true. getAllFields repeats these same values.
						return new XmlManagedMsg.Fdef("retirePhase", XmlManagedMsg.PrimitiveType.SENUM, 10936864, false, true);
					}
					if (fieldId == 8239414) {
						return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.SBOOL, 8239414, false, false);
					}
					return null;
				case 7:
					if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.SCLASS, 10959997, false, false);
					}
					return null;
				case 8:
					if (fieldId == 490538) {
						return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.SBOOL, 490538, false, false);
					}
					return null;
				case 9:
					if (fieldId == 10728299) {
						return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.SBOOL, 10728299, false, false);
					}
					return null;
				default:
					return null;
			} 
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Follows the property declaration order, except that company is appended last. Each
			// entry is identical to what getFieldDef returns for that id.
			var lFdefList = new List<XmlManagedMsg.Fdef>();
			lFdefList.Add(new XmlManagedMsg.Fdef("isRegionBasedBackup", XmlManagedMsg.PrimitiveType.SBOOL, 3649463, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.SBOOL, 4174413, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("isDeconfigured", XmlManagedMsg.PrimitiveType.SBOOL, 14486473, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("retirePhase", XmlManagedMsg.PrimitiveType.SENUM, 10936864, false, true));
			lFdefList.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.SBOOL, 10728299, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.SBOOL, 8239414, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.SBOOL, 490538, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.SCLASS, 10959997, false, false));
			return lFdefList;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a known id, the answer depends on the requested kind. company gives an
			// unqualified XmlElement and the other fields an XmlAttribute. All fields give
			// IMWSDataMember, matching the DataMember on each property. Any other kind gives null.
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 3649463) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					if (fieldId == 4174413) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					if (fieldId == 14486473) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				case 4:
					if (fieldId == 10936864) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					if (fieldId == 8239414) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				case 8:
					if (fieldId == 490538) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				case 9:
					if (fieldId == 10728299) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				default:
					return null;
			}
			// This is reached when the digit bucket matches but the exact id does not; for
			// example, 13 % 10 = 3, but no field has id 13.
			return null;
		}
		/// <summary>
		/// Mirrors the class declaration: Serializable, the root element name with an empty
		/// namespace and IsNullable false, and IMWSDataContract where the class carries
		/// DataContract. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCommonProps") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null; }
		}
	}
}
