/*
 * Holds six integer counters (snapshots, other, swapFiles, free, otherVMFiles, virtualDisks), each
 * serialized as an XML attribute, and makes them reachable both as properties and by numeric field
 * id. Each setter stores the value and raises its Specified flag, and getFieldValue returns that
 * flag next to the boxed value, which is how a caller tells an assigned 0 from a field never set.
 * Ids are grouped by their last decimal digit before the exact compare, and two ids share the
 * digit 0. getNameToFieldId turns a name into an id. getFieldDef, getAllFields and the attribute
 * methods give the metadata that the declared attributes also carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CymeFen{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSpaceUtilizationByFileType", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VHostSpaceUtilizationByFileType : CSMessageBase {
		private int snapshotsField;
		/// <summary>
		/// Raised by the snapshots setter on every assignment, including 0; public, so it can also
		/// be changed on its own.
		/// </summary>
		public bool snapshotsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int snapshots {
			get { return this.snapshotsField; }
			set { this.snapshotsField = value; this.snapshotsFieldSpecified = true; } 
		}
		/// <summary>
		/// The empty setter ignores assignments; only the snapshots setter or a direct write to the
		/// field changes this flag.
		/// </summary>
		public Boolean issnapshotsSet {
			get { return this.snapshotsFieldSpecified; }
			set { }
		}
		private int otherField;
		public bool otherFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int other {
			get { return this.otherField; }
			set { this.otherField = value; this.otherFieldSpecified = true; } 
		}
		public Boolean isotherSet {
			get { return this.otherFieldSpecified; }
			set { }
		}
		private int swapFilesField;
		public bool swapFilesFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int swapFiles {
			get { return this.swapFilesField; }
			set { this.swapFilesField = value; this.swapFilesFieldSpecified = true; } 
		}
		public Boolean isswapFilesSet {
			get { return this.swapFilesFieldSpecified; }
			set { }
		}
		private int freeField;
		public bool freeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int free {
			get { return this.freeField; }
			set { this.freeField = value; this.freeFieldSpecified = true; } 
		}
		public Boolean isfreeSet {
			get { return this.freeFieldSpecified; }
			set { }
		}
		private int otherVMFilesField;
		public bool otherVMFilesFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int otherVMFiles {
			get { return this.otherVMFilesField; }
			set { this.otherVMFilesField = value; this.otherVMFilesFieldSpecified = true; } 
		}
		public Boolean isotherVMFilesSet {
			get { return this.otherVMFilesFieldSpecified; }
			set { }
		}
		private int virtualDisksField;
		public bool virtualDisksFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int virtualDisks {
			get { return this.virtualDisksField; }
			set { this.virtualDisksField = value; this.virtualDisksFieldSpecified = true; } 
		}
		public Boolean isvirtualDisksSet {
			get { return this.virtualDisksFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VHostSpaceUtilizationByFileType", "CymeFen", 251658290); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
	// Last-digit pre-filter: 6284079 % 10 is 9, so only this id is compared in this block.
	if (fieldId % 10 == 9)
	{
		if (fieldId == 6284079)
		{
			// The int is boxed; if snapshots was never assigned, the value is 0 and the return is
			// false.
			fieldValue = snapshots;
			return snapshotsFieldSpecified;
		}
	}
	// Two ids end in 0 (5406480 and 13679780), so this group compares both before falling through.
	if (fieldId % 10 == 0)
	{
		if (fieldId == 5406480)
		{
			fieldValue = other;
			return otherFieldSpecified;
		}
		if (fieldId == 13679780)
		{
			fieldValue = swapFiles;
			return swapFilesFieldSpecified;
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 3151468)
		{
			fieldValue = free;
			return freeFieldSpecified;
		}
	}
	if (fieldId % 10 == 2)
	{
		if (fieldId == 9193712)
		{
			fieldValue = otherVMFiles;
			return otherVMFilesFieldSpecified;
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 13059627)
		{
			fieldValue = virtualDisks;
			return virtualDisksFieldSpecified;
		}
	}
			// An unknown id returns false and leaves fieldValue as passed in.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
	if (fieldId % 10 == 9)
	{
		if (fieldId == 6284079)
		{
			// Unboxing requires a boxed int: a boxed long or other type throws
			// InvalidCastException, and null throws NullReferenceException.
			snapshots = (int) fieldValue;
			return;
		}
	}
	// As in getFieldValue, both ids ending in 0 are tested inside one digit group.
	if (fieldId % 10 == 0)
	{
		if (fieldId == 5406480)
		{
			other = (int) fieldValue;
			return;
		}
		if (fieldId == 13679780)
		{
			swapFiles = (int) fieldValue;
			return;
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 3151468)
		{
			free = (int) fieldValue;
			return;
		}
	}
	if (fieldId % 10 == 2)
	{
		if (fieldId == 9193712)
		{
			otherVMFiles = (int) fieldValue;
			return;
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 13059627)
		{
			virtualDisks = (int) fieldValue;
			return;
		}
	}
			// An unknown id falls through here without changing any field or flag.
			return ;
		}
		public override object getElementInstance(int fieldId) {
			int typeId;
			typeId = fieldId % 10;
			// Returns null for every id.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
	switch (fieldName)
	{
		case "snapshots":
		{
			return 6284079;
		}
		case "other":
		{
			return 5406480;
		}
		case "swapFiles":
		{
			return 13679780;
		}
		case "free":
		{
			return 3151468;
		}
		case "otherVMFiles":
		{
			return 9193712;
		}
		case "virtualDisks":
		{
			return 13059627;
		}
	}
			// An unknown or differently cased name returns 0, which matches no field id here.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
	// Same digit grouping as getFieldValue: 3151468 % 10 is 8, 9193712 % 10 is 2, 13059627 % 10 is
	// 7.
	if (fieldId % 10 == 9)
	{
		if (fieldId == 6284079)
		{
			// No trailing list flag here, since every field is a single int; an unknown id reaches
			// the final return null.
			return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.Int, 6284079);
		}
	}
	if (fieldId % 10 == 0)
	{
		if (fieldId == 5406480)
		{
			return new XmlManagedMsg.Fdef("other", XmlManagedMsg.PrimitiveType.Int, 5406480);
		}
		if (fieldId == 13679780)
		{
			return new XmlManagedMsg.Fdef("swapFiles", XmlManagedMsg.PrimitiveType.Int, 13679780);
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 3151468)
		{
			return new XmlManagedMsg.Fdef("free", XmlManagedMsg.PrimitiveType.Int, 3151468);
		}
	}
	if (fieldId % 10 == 2)
	{
		if (fieldId == 9193712)
		{
			return new XmlManagedMsg.Fdef("otherVMFiles", XmlManagedMsg.PrimitiveType.Int, 9193712);
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 13059627)
		{
			return new XmlManagedMsg.Fdef("virtualDisks", XmlManagedMsg.PrimitiveType.Int, 13059627);
		}
	}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the fields in declaration order, each typed Int.
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.Int, 6284079),
				new XmlManagedMsg.Fdef("other", XmlManagedMsg.PrimitiveType.Int, 5406480),
				new XmlManagedMsg.Fdef("swapFiles", XmlManagedMsg.PrimitiveType.Int, 13679780),
				new XmlManagedMsg.Fdef("free", XmlManagedMsg.PrimitiveType.Int, 3151468),
				new XmlManagedMsg.Fdef("otherVMFiles", XmlManagedMsg.PrimitiveType.Int, 9193712),
				new XmlManagedMsg.Fdef("virtualDisks", XmlManagedMsg.PrimitiveType.Int, 13059627)
			};
		}
		/// <summary>
		/// Every field has the same two declared attributes, so each id answers XmlAttribute and
		/// DataMember, the latter as IMWSDataMember, and any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	if (fieldId % 10 == 9)
	{
		if (fieldId == 6284079)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
	if (fieldId % 10 == 0)
	{
		if (fieldId == 5406480)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
	// Repeats the digit-0 test for the second id ending in 0; a miss on 5406480 above falls
	// through to here.
	if (fieldId % 10 == 0)
	{
		if (fieldId == 13679780)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 3151468)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
	if (fieldId % 10 == 2)
	{
		if (fieldId == 9193712)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 13059627)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
			// Reached for an unknown id or for an attribute kind the matching field does not
			// declare.
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName)
	{
	case XmlManagedMsg.AttributeEnum.Serializable:
		return new SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
		// Recreates the class-level XmlRoot, so the root element is
		// LANBETECServer_VHostSpaceUtilizationByFileType with an empty namespace and no nil form.
		return new XmlRootAttribute("LANBETECServer_VHostSpaceUtilizationByFileType"){ Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.DataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
			// Attribute kinds other than these three return null.
			return null;
		}
	}
}
