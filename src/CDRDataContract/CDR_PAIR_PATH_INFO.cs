/*
 * Holds the path information for one pair: source and destination paths, relative paths, a source
 * volume path, a numeric pair id and a reserved value. Every property setter also raises a
 * matching Specified flag, so the object records which values were assigned, even if the value was
 * null or 0. The overrides let callers reach fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue and getFieldDef use
 * that id. getFieldValue reports through its return value whether the field was ever assigned.
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and attributes
 * that are declared on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CDRDataContract;

namespace CDRDataContract
{


	/// <summary>
	/// The XML root name is "CDR_CDR_PAIR_PATH_INFO", with the prefix repeated, and differs from
	/// the class name. getClassAttribute builds the same root name, so change both together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CDR_CDR_PAIR_PATH_INFO", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class CDR_PAIR_PATH_INFO: CSMessageBase
	{
		
		/// <summary>
		/// Each backing field has a public Specified flag that starts false. Only the matching
		/// property setter sets it to true. Nothing in this class sets a flag back to false.
		/// </summary>
		private string SourcePathField;
		public bool SourcePathFieldSpecified=false;

		private string SourceRelativePathField;
		public bool SourceRelativePathFieldSpecified=false;

		private string DestinationPathField;
		public bool DestinationPathFieldSpecified=false;

		private string DestinationRelativePathField;
		public bool DestinationRelativePathFieldSpecified=false;

		/// <summary>
		/// PairId is stored as a ulong, so setFieldValue needs a boxed ulong for this id. A boxed
		/// int or uint fails the unboxing cast with InvalidCastException.
		/// </summary>
		private ulong PairIdField;
		public bool PairIdFieldSpecified=false;

		private string SourceVolumePathField;
		public bool SourceVolumePathFieldSpecified=false;

		private ulong ReservedField;
		public bool ReservedFieldSpecified=false;

				/// <summary>
				/// Because of XmlAttribute, XmlSerializer writes this property as an attribute of
				/// the root element, not as a child element.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string SourcePath
		{
			get
			{
				return this.SourcePathField;
			}
			set
			{
				this.SourcePathField = value;
				// The flag is set for every assignment, including null, which is how getFieldValue
				// tells "assigned null" apart from "never assigned".
				this.SourcePathFieldSpecified=true;
			}
		}
		/// <summary>
		/// This is a read-only view of the flag. The empty setter ignores any value written to it,
		/// so assigning to isSourcePathSet changes nothing.
		/// </summary>
		public bool isSourcePathSet { get { return this.SourcePathFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string SourceRelativePath
		{
			get
			{
				return this.SourceRelativePathField;
			}
			set
			{
				this.SourceRelativePathField = value;
				this.SourceRelativePathFieldSpecified=true;
			}
		}
		public bool isSourceRelativePathSet { get { return this.SourceRelativePathFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string DestinationPath
		{
			get
			{
				return this.DestinationPathField;
			}
			set
			{
				this.DestinationPathField = value;
				this.DestinationPathFieldSpecified=true;
			}
		}
		public bool isDestinationPathSet { get { return this.DestinationPathFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string DestinationRelativePath
		{
			get
			{
				return this.DestinationRelativePathField;
			}
			set
			{
				this.DestinationRelativePathField = value;
				this.DestinationRelativePathFieldSpecified=true;
			}
		}
		public bool isDestinationRelativePathSet { get { return this.DestinationRelativePathFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ulong PairId
		{
			get
			{
				return this.PairIdField;
			}
			set
			{
				this.PairIdField = value;
				this.PairIdFieldSpecified=true;
			}
		}
		public bool isPairIdSet { get { return this.PairIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string SourceVolumePath
		{
			get
			{
				return this.SourceVolumePathField;
			}
			set
			{
				this.SourceVolumePathField = value;
				this.SourceVolumePathFieldSpecified=true;
			}
		}
		public bool isSourceVolumePathSet { get { return this.SourceVolumePathFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ulong Reserved
		{
			get
			{
				return this.ReservedField;
			}
			set
			{
				this.ReservedField = value;
				this.ReservedFieldSpecified=true;
			}
		}
		public bool isReservedSet { get { return this.ReservedFieldSpecified; } set { } }

		/// <summary>
		/// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("CDR_PAIR_PATH_INFO", "CDRDataContract", 184549391); }
		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag. A known but unassigned field still overwrites fieldValue with null or 0 and then
		/// returns false. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket before the exact match. For example,
			// 9475840 % 10 = 0 leads to case 0 and then to SourcePath. Bucket 8 holds two ids,
			// 6075628 and 16248648. In C# a negative id gives a negative remainder, so it matches
			// no case and returns false.
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 9475840: fieldValue = this.SourcePath ; return SourcePathFieldSpecified;
					}
					return false;
				}
				case 5: {
					switch (fieldId) {
						case 8527155: fieldValue = this.DestinationPath ; return DestinationPathFieldSpecified;
					}
					return false;
				}
				case 6: {
					switch (fieldId) {
						case 5702906: fieldValue = this.SourceVolumePath ; return SourceVolumePathFieldSpecified;
					}
					return false;
				}
				case 7: {
					switch (fieldId) {
						case 788917: fieldValue = this.PairId ; return PairIdFieldSpecified;
					}
					return false;
				}
				case 8: {
					switch (fieldId) {
						case 6075628: fieldValue = this.SourceRelativePath ; return SourceRelativePathFieldSpecified;
						case 16248648: fieldValue = this.Reserved ; return ReservedFieldSpecified;
					}
					return false;
				}
				case 9: {
					switch (fieldId) {
						case 677919: fieldValue = this.DestinationRelativePath ; return DestinationRelativePathFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// An unknown id is ignored without error. A value of the wrong type throws
		/// InvalidCastException. A null value is fine for string fields, but for PairId or Reserved
		/// it throws NullReferenceException when unboxed. Because the call goes through the
		/// property setter, a successful call also marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 9475840: this.SourcePath = (string)fieldValue ; break;
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 8527155: this.DestinationPath = (string)fieldValue ; break;
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 5702906: this.SourceVolumePath = (string)fieldValue ; break;
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 788917: this.PairId = (ulong)fieldValue ; break;
					}
					break;
				}
				case 8: {
					switch (fieldId) {
						case 6075628: this.SourceRelativePath = (string)fieldValue ; break;
						case 16248648: this.Reserved = (ulong)fieldValue ; break;
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 677919: this.DestinationRelativePath = (string)fieldValue ; break;
					}
					break;
				}
			}
		}

		/// <summary>
		/// The switch has no cases, so this always returns null. None of this class's fields has an
		/// element instance to create.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive, so "sourcepath" returns 0. No field uses id 0, so
		/// passing that 0 to the id-based methods gives false, null or no effect.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "SourcePath": return 9475840;
				case "SourceRelativePath": return 6075628;
				case "DestinationPath": return 8527155;
				case "DestinationRelativePath": return 677919;
				case "PairId": return 788917;
				case "SourceVolumePath": return 5702906;
				case "Reserved": return 16248648;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. It builds a new Fdef on each call
		/// and returns null for any id it does not know.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 9475840: return new Fdef("SourcePath", PrimitiveType.Primitive_String, 9475840, false, false);
					}
					return null;
				}
				case 5: {
					switch (fieldId) {
						case 8527155: return new Fdef("DestinationPath", PrimitiveType.Primitive_String, 8527155, false, false);
					}
					return null;
				}
				case 6: {
					switch (fieldId) {
						case 5702906: return new Fdef("SourceVolumePath", PrimitiveType.Primitive_String, 5702906, false, false);
					}
					return null;
				}
				case 7: {
					switch (fieldId) {
						case 788917: return new Fdef("PairId", PrimitiveType.Primitive_UINT32, 788917, false, false);
					}
					return null;
				}
				case 8: {
					switch (fieldId) {
						case 6075628: return new Fdef("SourceRelativePath", PrimitiveType.Primitive_String, 6075628, false, false);
						case 16248648: return new Fdef("Reserved", PrimitiveType.Primitive_UINT32, 16248648, false, false);
					}
					return null;
				}
				case 9: {
					switch (fieldId) {
						case 677919: return new Fdef("DestinationRelativePath", PrimitiveType.Primitive_String, 677919, false, false);
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, in declaration order. Each entry carries the same name,
		/// type and id that getFieldDef returns for that id, so the two methods must be edited
		/// together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new Fdef("SourcePath", PrimitiveType.Primitive_String, 9475840, false, false),
				new Fdef("SourceRelativePath", PrimitiveType.Primitive_String, 6075628, false, false),
				new Fdef("DestinationPath", PrimitiveType.Primitive_String, 8527155, false, false),
				new Fdef("DestinationRelativePath", PrimitiveType.Primitive_String, 677919, false, false),
				new Fdef("PairId", PrimitiveType.Primitive_UINT32, 788917, false, false),
				new Fdef("SourceVolumePath", PrimitiveType.Primitive_String, 5702906, false, false),
				new Fdef("Reserved", PrimitiveType.Primitive_UINT32, 16248648, false, false),
			};
		}

		/// <summary>
		/// Switches on the full id, with no last-digit bucketing. Every field answers only
		/// XmlAttributeNoParam and DataMember. Any other attribute name, or an unknown id, breaks
		/// out of the switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
			case 9475840:
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeNoParam:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						// For DataMember this returns an IMWSDataMember instance, not the
						// DataMemberAttribute that is declared on the property itself.
						return new IMWSDataMember();
					}
				}
				break;
			case 8527155:
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeNoParam:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 5702906:
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeNoParam:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 788917:
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeNoParam:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 6075628:
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeNoParam:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 16248648:
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeNoParam:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 677919:
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeNoParam:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the three class-level attributes as new instances: Serializable, the XML root
		/// with an empty namespace and IsNullable false, and an IMWSDataContract in place of
		/// DataContract. Any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.SerializableNoParam:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_PAIR_PATH_INFO") { Namespace = "", IsNullable = false };
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			}
			return null;
		}

	}
}
