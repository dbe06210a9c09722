/*
 * Defines SubnetInfo, a message of three string attributes used as the element type of
 * HostNetwork.subnetNames. Each property setter records the value and raises its own
 * ...FieldSpecified flag. The generic accessors dispatch numeric ids through a switch on the last
 * digit, so all three fields can be read and written by id. Each field falls in a different bucket
 * (0, 6 and 7), so every case holds exactly one compare.
 */
namespace CymeFen { 
	using System; 
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[XmlRootAttribute("LANBETECServer_SubnetInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class SubnetInfo: CSMessageBase {
		private string strUuidField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string strUuid {
			get {
				return this.strUuidField;
			}
			// Marks strUuid as specified whenever assigned, including with null, which lets a
			// caller tell an explicit null apart from a field never assigned.
			set {
				this.strUuidField = value;
				this.strUuidFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag moves only through strUuid's setter or the
		/// public strUuidFieldSpecified field.
		/// </summary>
		public bool isstrUuidSet {
			get { return this.strUuidFieldSpecified; }
			set { }
		}

		public bool strUuidFieldSpecified;

		private string nameField;

		[XmlAttributeAttribute()]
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
			get { return this.nameFieldSpecified; }
			set { }
		}

		public bool nameFieldSpecified;

		private string labelField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}

		public bool islabelSet {
			get { return this.labelFieldSpecified; }
			set { }
		}

		public bool labelFieldSpecified;

		
		
	#region IMessage Members

		public override Cdef getClassDef() { 
		  const int classCvrT = 253100491;
			return new Cdef ("SubnetInfo","CymeFen",classCvrT);
		}

		/// <summary>
		/// Returns the field's specified flag and writes its value to fieldValue. Example: 2064116
		/// % 10 is 6, so case 6 selects label; an id ending in 6 other than 2064116 returns false
		/// with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: // Value 13477260
					if (fieldId == 13477260) { // field strUuid check
						fieldValue = strUuid;
						return this.strUuidFieldSpecified;
					}
					return false;
				case 6: // Value 2064116
					if (fieldId == 2064116) { // field label check
						fieldValue = label;
						return this.labelFieldSpecified;
					}
					return false;
				case 7: // Value 3373707
					if (fieldId == 3373707) { // field name check
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts to string, so a non-string value throws InvalidCastException; a null is stored and
		/// still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: // Value 13477260
					if (fieldId == 13477260) { // field strUuid check
						this.strUuid = (string)fieldValue;
						return;
					}
					return;
				case 6: // Value 2064116
					if (fieldId == 2064116) { // field label check
						this.label = (string)fieldValue;
						return;
					}
					return;
				case 7: // Value 3373707
					if (fieldId == 3373707) { // field name check
						this.name = (string)fieldValue;
						return;
					}
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// All three fields are strings, so no nested instance is ever built and null is returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				// No fields that are object lists or non primitive objects 
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// An unknown name gives 0; 0 % 10 enters case 0, fails the compare with 13477260 and so
		/// reads false or writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "strUuid": return FieldValues.strUuid;
				case "name": return FieldValues.name;
				case "label": return FieldValues.label;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: // Value 13477260
					if (fieldId == 13477260) { // field strUuid check
						return new Fdef ("strUuid", PrimitiveType.STRING,13477260);
					}
					return null;
				case 6: // Value 2064116
					if (fieldId == 2064116) { // field label check
						return new Fdef ("label", PrimitiveType.STRING,2064116);
					}
					return null;
				case 7: // Value 3373707
					if (fieldId == 3373707) { // field name check
						return new Fdef ("name", PrimitiveType.STRING,3373707);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Creates a new list per call, in declaration order: strUuid, name, label.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
				new Fdef ("strUuid", PrimitiveType.STRING,13477260), // Value 13477260
				new Fdef ("name", PrimitiveType.STRING,3373707), // Value 3373707
				new Fdef ("label", PrimitiveType.STRING,2064116),} // Value 2064116
			;
		}
		
		/// <summary>
		/// Each of the three fields reports XmlAttribute and IMWSDataMember and null for any other
		/// kind, matching the attributes on the property declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: // Value 13477260
					if (fieldId == FieldValues.strUuid) { // field strUuid check
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				case 6: // Value 2064116
					if (fieldId == FieldValues.label) { // field label check
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				case 7: // Value 3373707
					if (fieldId == FieldValues.name) { // field name check
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: { return new XmlRootAttribute("LANBETECServer_SubnetInfo") {Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				default: return null;
			}
		}

		#endregion

	public SubnetInfo() {
	}

	/// <summary>
	/// Shared with VSInstanceType only in value: 13477260 is strUuid there too, but each class
	/// keeps its own constant.
	/// </summary>
	public class FieldValues {
		public const int strUuid = 13477260;
		public const int name = 3373707;
		public const int label = 2064116;
	}
	}
}
