/*
 * Defines message classes derived from CSMessageBase that carry backup task options, a list of VM
 * snapshots, domain settings and name/type pairs. Each class stores every value in a private field
 * paired with a public Specified flag, and the property setter raises that flag, so callers can
 * tell an assigned value from a default. Besides the XML and data-contract attributes, each class
 * supports lookups by an integer field id. getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id after first
 * rejecting any id whose last decimal digit matches none of the class's own ids. TaskOptions nests
 * a BackupOptions, and VMSnapshotResp holds a list of VMSnapshot whose elements getElementInstance
 * creates.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio {
	/// <summary>
	/// Wraps one BackupOptions under the XML root CVModels_TaskOptions. Its single field id,
	/// 5333250, ends in 0, which is why the last-digit filters below let only remainder 0 through.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TaskOptions : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty BackupOptions when it is null.
		/// </summary>
		private BackupOptions backupOptsField;

		/// <summary>
		/// Set by the backupOpts setter and never cleared by any member here; only a direct write
		/// to this public field resets it.
		/// </summary>
		public bool backupOptsFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property. getFieldAttribute
        /// returns the same settings for id 5333250, so change both places together.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BackupOptions backupOpts {
			get {
				return this.backupOptsField;
			}
			// Assigning null still raises the flag, so a null assignment counts as set.
			set {
				this.backupOptsField = value;
				backupOptsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag that backupOpts maintains.
		/// </summary>
		public bool isbackupOptsSet {
			get {
				return this.backupOptsFieldSpecified;
			}
			// Assignments are discarded, so the flag changes only through backupOpts or a direct
			// write to the public field.
			set {
			}
		}

		/// <summary>
		/// The integer is a fixed literal, and each class in this file returns a different one.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("TaskOptions", "PrireVio", 2021212473);
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether it was assigned. Unknown
		/// ids leave fieldValue untouched and return false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// This is a quick check on the last decimal digit: 5333250 % 10 is 0, so an id ending
			// in any other digit returns false before the exact match below.
			switch (fieldId % 10)
			{
				case 0: break;
				default: return false;
			}

			switch (fieldId)
			{
				case 5333250:
					// A null object yields a new empty BackupOptions with a false result. For
					// example, after backupOpts = null the flag is true, yet this branch still
					// returns false.
					if (backupOpts == null)
					{
						fieldValue = new BackupOptions();
						return false;
					}
					else
					{
						fieldValue = this.backupOpts;
						// This can only be false if the public flag was cleared directly.
						return this.backupOptsFieldSpecified;
					}
				default: return false;
			}
		}

		/// <summary>
		/// Routes the value through the property setter so the Specified flag is raised. Ids that
		/// fail either check are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: break;
				default: return;
			}

			switch (fieldId)
			{
				case 5333250:
					// Casting null succeeds and stores null, which still marks the field set. An
					// object of another type throws InvalidCastException.
					this.backupOpts = (BackupOptions)(fieldValue);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, because this class has no list field whose elements need
		/// creating.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {}

			return null;
		}

		/// <summary>
		/// Uses an exact, case-sensitive name match. Any other name, including null, maps to 0.
		/// Zero passes the last-digit check here (0 % 10 == 0) but fails the exact match, so
		/// lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "backupOpts": return 5333250;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call. Its arguments must match the entry in getAllFields for
		/// the same id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: break;
				default: return null;
			}

			switch (fieldId)
			{
				case 5333250: return new Fdef("backupOpts", PrimitiveType.xpvtNone, 5333250, false, false);
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call with one Fdef per property. When adding a field, keep
		/// this list in step with getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return  new List<Fdef> {
				new Fdef("backupOpts", PrimitiveType.xpvtNone, 5333250, false, false),
			};
		}

		/// <summary>
		/// Returns a new instance of an attribute that decorates the property, chosen by id and
		/// attribute kind. Kinds the property does not carry return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: break;
				default: return  null;
			}

			switch (fieldId)
			{
				case 5333250:
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttributeName: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				default: return  null;
			}
		}

		/// <summary>
		/// Covers the class-level attributes: Serializable, and the XML root with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttributeName: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("CVModels_TaskOptions") { Namespace = "", IsNullable = false };
			}
			// The data-contract kind is tested after the switch. Every other kind ends at null.
			if (attributeName == AttributeEnum.IMWSDataContractName) { return new IMWSDataContract(); }
			return null;
		}
	}

	/// <summary>
	/// Holds one integer, backupLevel, written as an XML attribute. Its id, 11239138, ends in 8,
	/// the only remainder the id-based methods accept.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_BackupOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BackupOptions : CSMessageBase {
		
		/// <summary>
		/// Because this is a value type, it reads 0 before assignment. Only
		/// backupLevelFieldSpecified distinguishes that from an explicit 0.
		/// </summary>
		private int backupLevelField;

		public bool backupLevelFieldSpecified;

        /// <summary>
        /// Written as an attribute of the element, not as a child element. getFieldAttribute
        /// mirrors this.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int backupLevel {
			get {
				return this.backupLevelField;
			}
			// Every assignment, including 0, raises the flag.
			set {
				this.backupLevelField = value;
				backupLevelFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag; the setter below discards assignments.
		/// </summary>
		public bool isbackupLevelSet {
			get {
				return this.backupLevelFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This fixed literal differs from the one TaskOptions returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("BackupOptions", "PrireVio", 2026125916);
		}

		/// <summary>
		/// Boxes the int into fieldValue even when it was never set. In that case the caller
		/// receives 0 with a false result.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11239138 % 10 is 8. An id ending in 0, such as TaskOptions' 5333250, is rejected
			// here without reaching the exact match.
			switch (fieldId % 10)
			{
				case 8: break;
				default: return false;
			}

			switch (fieldId)
			{
				case 11239138:
					fieldValue = this.backupLevel;
					return this.backupLevelFieldSpecified;
				default: return false;
			}
		}

		/// <summary>
		/// Stores through the property, so the flag is raised even when the value equals the
		/// current one.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: break;
				default: return;
			}

			switch (fieldId)
			{
				case 11239138:
					// This is an unboxing cast, so fieldValue must be a boxed int. Null throws
					// NullReferenceException, and a boxed long or short throws
					// InvalidCastException.
					this.backupLevel = (int)(fieldValue);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id; the class holds no list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {}

			return null;
		}

		/// <summary>
		/// Only "backupLevel" maps to a nonzero id. Zero fails the last-digit check below because 0
		/// % 10 is not 8.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "backupLevel": return 11239138;
				default: break;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: break;
				default: return null;
			}

			switch (fieldId)
			{
				// Declared as xpvtInt32, matching the property's int type.
				case 11239138: return new Fdef("backupLevel", PrimitiveType.xpvtInt32, 11239138, false, false);
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Must list the same Fdef that getFieldDef returns for 11239138.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return  new List<Fdef> {
				new Fdef("backupLevel", PrimitiveType.xpvtInt32, 11239138, false, false),
			};
		}

		/// <summary>
		/// Supports the XmlAttribute and IMWSDataMember kinds for the single field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8: break;
				default: return  null;
			}

			switch (fieldId)
			{
				case 11239138:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				default: return  null;
			}
		}

		/// <summary>
		/// Same pattern as TaskOptions, with its own root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttributeName: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("CVModels_BackupOptions") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.IMWSDataContractName) { return new IMWSDataContract(); }
			return null;
		}
	}

	/// <summary>
	/// A response carrying a list of VMSnapshot. Its id, 6284079, ends in 9, so remainder 9 is the
	/// only one accepted.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshotResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMSnapshotResp : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. The list is held by reference.
		/// </summary>
		private System.Collections.Generic.List<VMSnapshot> snapshotsField;

		/// <summary>
		/// Raised by the snapshots setter even when null is assigned.
		/// </summary>
		public bool snapshotsFieldSpecified;

        /// <summary>
        /// On a collection, XmlElementAttribute makes XmlSerializer write each item as its own
        /// snapshots element, with no wrapping element around the list.
        /// </summary>
        [XmlElementAttribute("snapshots", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.VMSnapshot")]
		[DataMember()]
		public System.Collections.Generic.List<VMSnapshot> snapshots {
			get {
				return this.snapshotsField;
			}
			set {
				this.snapshotsField = value;
				snapshotsFieldSpecified = true;
			}
		}

		public bool issnapshotsSet {
			get {
				return this.snapshotsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a fixed literal distinct from the other classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("VMSnapshotResp", "PrireVio", 2016356363);
		}

		/// <summary>
		/// Returns the list and its flag. For an unknown id it returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9: break;
				default: return false;
			}

			switch (fieldId)
			{
				case 6284079:
					// A missing list comes back as a new empty list and false. That list is not
					// stored, so adding items to it leaves this object unchanged.
					if (snapshots == null)
					{
						fieldValue = new List<VMSnapshot>();
						return false;
					}
					else
					{
						fieldValue = this.snapshots;
						return this.snapshotsFieldSpecified;
					}
				default: return false;
			}
		}

		/// <summary>
		/// Replaces the whole list through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9: break;
				default: return;
			}

			switch (fieldId)
			{
				case 6284079:
					// The property keeps the caller's own list object, so later changes the caller
					// makes to that list show through here. An object that is not a
					// List<VMSnapshot> throws InvalidCastException.
					this.snapshots = (List<VMSnapshot>)(fieldValue);
					break;
			}
		}

		/// <summary>
		/// This is the only class in this file where getElementInstance returns something. For the
		/// snapshots id it gives a new empty VMSnapshot on each call, ready to fill as a list
		/// element; other ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9: break;
				default: return  null;
			}

			switch (fieldId)
			{
				case 6284079: return new VMSnapshot();
				default: return  null;
			}
		}

		/// <summary>
		/// "snapshots" is the only name recognized; anything else maps to 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "snapshots": return 6284079;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef describing the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9: break;
				default: return null;
			}

			switch (fieldId)
			{
				// The first bool is true here and false in every other Fdef in this file.
				case 6284079: return new Fdef("snapshots", PrimitiveType.xpvtNone, 6284079, true, false);
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Holds the same single Fdef as getFieldDef, list flag included.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return  new List<Fdef> {
				new Fdef("snapshots", PrimitiveType.xpvtNone, 6284079, true, false),
			};
		}

		/// <summary>
		/// The list field carries three attribute kinds: XmlElement, List and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9: break;
				default: return  null;
			}

			switch (fieldId)
			{
				case 6284079:
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttributeName: return new XmlElementAttribute("snapshots") { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttributeName: return new ListAttribute("CVModelsMsg.VMSnapshot");
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				default: return  null;
			}
		}

		/// <summary>
		/// Class-level attributes, in the same form as the other classes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttributeName: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("CVModels_VMSnapshotResp") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.IMWSDataContractName) { return new IMWSDataContract(); }
			return null;
		}
	}

	/// <summary>
	/// Describes one snapshot with five XML attributes: an int creationTime and four strings. Their
	/// ids end in 5, 6 or 7, so each last-digit filter accepts exactly those remainders, and the
	/// exact match then picks the field.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshot", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMSnapshot : CSMessageBase {
		
		/// <summary>
		/// Reads 0 until assigned. Use iscreationTimeSet to tell that apart from a real 0.
		/// </summary>
		private int creationTimeField;

		public bool creationTimeFieldSpecified;
		
		/// <summary>
		/// The string fields below start as null, with their flags false.
		/// </summary>
		private string nameField;

		public bool nameFieldSpecified;
		
		private string idField;

		public bool idFieldSpecified;

		private string parentIdField;

		public bool parentIdFieldSpecified;

		private string descField;

		public bool descFieldSpecified;

        /// <summary>
        /// All five properties are written as XML attributes of the same element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				creationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The five is...Set properties all follow the same rule: they read the flag, and their
		/// setters discard assignments.
		/// </summary>
		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string parentId {
			get {
				return this.parentIdField;
			}
			set {
				this.parentIdField = value;
				parentIdFieldSpecified = true;
			}
		}

		public bool isparentIdSet {
			get {
				return this.parentIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string desc {
			get {
				return this.descField;
			}
			set {
				this.descField = value;
				descFieldSpecified = true;
			}
		}

		public bool isdescSet {
			get {
				return this.descFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a fixed literal distinct from the other classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("VMSnapshot", "PrireVio", 2014748059);
		}

		/// <summary>
		/// Returns the value and its flag for one of five ids. Any other id returns false without
		/// touching fieldValue.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Worked check: creationTime's id, 8957516, ends in 6 and passes. BackupOptions'
			// 11239138 ends in 8 and returns false here.
			switch (fieldId % 10)
			{
				case 5: break;
				case 6: break;
				case 7: break;
				default: return false;
			}

			switch (fieldId)
			{
				// The order of the cases does not matter; each branch fires only on its exact id.
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				case 757605:
					fieldValue = this.parentId;
					return this.parentIdFieldSpecified;
				case 3079825:
					fieldValue = this.desc;
					return this.descFieldSpecified;
				case 8957516:
					// The int is boxed, so an unset field yields 0 together with false.
					fieldValue = this.creationTime;
					return this.creationTimeFieldSpecified;
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				default: return false;
			}
		}

		/// <summary>
		/// Each branch stores through the matching property setter, which raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: break;
				case 6: break;
				case 7: break;
				default: return;
			}

			switch (fieldId)
			{
				case 3355:
					// Casting to string accepts null, which still marks the field set. Any
					// non-string object throws InvalidCastException.
					this.id = (string)(fieldValue);
					break;
				case 757605:
					this.parentId = (string)(fieldValue);
					break;
				case 3079825:
					this.desc = (string)(fieldValue);
					break;
				case 8957516:
					// This is an unboxing cast, so null or a boxed non-int throws.
					this.creationTime = (int)(fieldValue);
					break;
				case 3373707:
					this.name = (string)(fieldValue);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id; no field here is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {}

			return null;
		}

		/// <summary>
		/// Each name maps to the same id used by getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute. A new field needs its id in all of them, and if its last digit is
		/// new, in every last-digit filter too.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "creationTime": return 8957516;
				case "name": return 3373707;
				case "id": return 3355;
				case "parentId": return 757605;
				case "desc": return 3079825;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per call; the type is xpvtInt32 only for creationTime.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: break;
				case 6: break;
				case 7: break;
				default: return null;
			}

			switch (fieldId)
			{
				case 3355: return new Fdef("id", PrimitiveType.xpvtString, 3355, false, false);
				case 757605: return new Fdef("parentId", PrimitiveType.xpvtString, 757605, false, false);
				case 3079825: return new Fdef("desc", PrimitiveType.xpvtString, 3079825, false, false);
				case 8957516: return new Fdef("creationTime", PrimitiveType.xpvtInt32, 8957516, false, false);
				case 3373707: return new Fdef("name", PrimitiveType.xpvtString, 3373707, false, false);
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order, which differs from the case order in the
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return  new List<Fdef> {
				new Fdef("creationTime", PrimitiveType.xpvtInt32, 8957516, false, false),
				new Fdef("name", PrimitiveType.xpvtString, 3373707, false, false),
				new Fdef("id", PrimitiveType.xpvtString, 3355, false, false),
				new Fdef("parentId", PrimitiveType.xpvtString, 757605, false, false),
				new Fdef("desc", PrimitiveType.xpvtString, 3079825, false, false),
			};
		}

		/// <summary>
		/// All five fields carry the same two attribute kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5: break;
				case 6: break;
				case 7: break;
				default: return  null;
			}

			switch (fieldId)
			{
				case 3355:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				case 757605:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default: return  null;
					}
				case 3079825:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default: return  null;
					}
				case 8957516:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default: return  null;
					}
				case 3373707:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default: return  null;
					}
				default: return  null;
			}
		}

		/// <summary>
		/// Class-level attributes, in the same form as the other classes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttributeName: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("CVModels_VMSnapshot") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.IMWSDataContractName) { return new IMWSDataContract(); }
			return null;
		}
	}

	/// <summary>
	/// Two strings, domainName and OUPath, written as XML attributes. Their ids end in 5 (14205295)
	/// and 7 (10649387), which are the remainders the filters accept.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DomainOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DomainOptions : CSMessageBase {
		
		/// <summary>
		/// Null until assigned, with the flag false.
		/// </summary>
		private string domainNameField;

		public bool domainNameFieldSpecified;

		/// <summary>
		/// Null until assigned, with the flag false.
		/// </summary>
		private string OUPathField;

		public bool OUPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string domainName {
			get {
				return this.domainNameField;
			}
			// Raises the flag even for null or an empty string.
			set {
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}

		public bool isdomainNameSet {
			get {
				return this.domainNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string OUPath {
			get {
				return this.OUPathField;
			}
			// Raises the flag even for null or an empty string.
			set {
				this.OUPathField = value;
				OUPathFieldSpecified = true;
			}
		}

		public bool isOUPathSet {
			get {
				return this.OUPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a fixed literal distinct from the other classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("DomainOptions", "PrireVio", 2023380250);
		}

		/// <summary>
		/// Returns the value of one of the two strings and its flag, or false for any other id.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// An id ending in 6, such as VMSnapshot's 8957516, is rejected here even though
			// VMSnapshot accepts it.
			switch (fieldId % 10)
			{
				case 5: break;
				case 7: break;
				default: return false;
			}

			switch (fieldId)
			{
				case 14205295:
					fieldValue = this.domainName;
					return this.domainNameFieldSpecified;
				case 10649387:
					fieldValue = this.OUPath;
					return this.OUPathFieldSpecified;
				default: return false;
			}
		}

		/// <summary>
		/// Casting to string accepts null; any non-string object throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: break;
				case 7: break;
				default: return;
			}

			switch (fieldId)
			{
				case 14205295:
					this.domainName = (string)(fieldValue);
					break;
				case 10649387:
					this.OUPath = (string)(fieldValue);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id; the class holds no list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {}

			return null;
		}

		/// <summary>
		/// Names are case-sensitive, so "ouPath" maps to 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "domainName": return 14205295;
				case "OUPath": return 10649387;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per call for either string field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: break;
				case 7: break;
				default: return null;
			}

			switch (fieldId)
			{
				case 14205295: return new Fdef("domainName", PrimitiveType.xpvtString, 14205295, false, false);
				case 10649387: return new Fdef("OUPath", PrimitiveType.xpvtString, 10649387, false, false);
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Must stay consistent with getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return  new List<Fdef> {
				new Fdef("domainName", PrimitiveType.xpvtString, 14205295, false, false),
				new Fdef("OUPath", PrimitiveType.xpvtString, 10649387, false, false),
			};
		}

		/// <summary>
		/// Both fields are XML attributes with IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5: break;
				case 7: break;
				default: return  null;
			}

			switch (fieldId)
			{
				case 14205295:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				case 10649387:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				default: return  null;
			}
		}

		/// <summary>
		/// Class-level attributes, in the same form as the other classes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttributeName: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("CVModels_DomainOptions") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.IMWSDataContractName) { return new IMWSDataContract(); }
			return null;
		}
	}

	/// <summary>
	/// Holds name and type strings as XML attributes. Their ids, 3373707 and 3575610, end in 7 and
	/// 0. The name id equals VMSnapshot's, which is fine because ids only need to be unique within
	/// a class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RMANPieces", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RMANPieces : CSMessageBase {
		
		/// <summary>
		/// Null until assigned, with the flag false.
		/// </summary>
		private string nameField;

		public bool nameFieldSpecified;
		
		/// <summary>
		/// Null until assigned, with the flag false.
		/// </summary>
		private string typeField;

		public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			// Raises the flag on every assignment, including null.
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string type {
			get {
				return this.typeField;
			}
			// Raises the flag on every assignment, including null.
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a fixed literal distinct from the other classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("RMANPieces", "PrireVio", 2028523789);
		}

		/// <summary>
		/// Returns a string value and its flag for either id, or false for any other.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Remainders 0 and 7 come from 3575610 and 3373707. An id ending in 0 from another
			// class, such as 5333250, passes this check but fails the exact match below.
			switch (fieldId % 10)
			{
				case 0: break;
				case 7: break;
				default: return false;
			}

			switch (fieldId)
			{
				case 3575610:
					fieldValue = this.type;
					return this.typeFieldSpecified;
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				default: return false;
			}
		}

		/// <summary>
		/// Casting to string accepts null; any non-string object throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: break;
				case 7: break;
				default: return;
			}

			switch (fieldId)
			{
				case 3575610:
					this.type = (string)(fieldValue);
					break;
				case 3373707:
					this.name = (string)(fieldValue);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id; the class holds no list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {}

			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match. Any other name maps to 0, which passes the remainder-0
		/// filter but matches no field.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "name": return 3373707;
				case "type": return 3575610;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per call for either string field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: break;
				case 7: break;
				default: return null;
			}

			switch (fieldId)
			{
				case 3575610: return new Fdef("type", PrimitiveType.xpvtString, 3575610, false, false);
				case 3373707: return new Fdef("name", PrimitiveType.xpvtString, 3373707, false, false);
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order: name, then type.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return  new List<Fdef> {
				new Fdef("name", PrimitiveType.xpvtString, 3373707, false, false),
				new Fdef("type", PrimitiveType.xpvtString, 3575610, false, false),
			};
		}

		/// <summary>
		/// Both fields carry the same XmlAttribute and IMWSDataMember kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: break;
				case 7: break;
				default: return  null;
			}

			switch (fieldId)
			{
				case 3575610:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				case 3373707:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberName: return new IMWSDataMember();
						default:  return  null;
					}
				default: return  null;
			}
		}

		/// <summary>
		/// Class-level attributes, in the same form as the other classes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttributeName: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("CVModels_RMANPieces") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.IMWSDataContractName) { return new IMWSDataContract(); }
			return null;
		}
	}
}
