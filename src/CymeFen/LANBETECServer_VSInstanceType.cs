/*
 * Defines VSInstanceType, a message of two strings and three Int32 counts: memoryInMB, numOfDisks
 * and numOfCpu. All five are serialized as XML attributes. Each property setter stores its value
 * and raises the matching ...FieldSpecified flag. Because of these flags, a count left at its
 * default 0 can be told apart from one set to 0. The id-based overrides route through the
 * properties, switching on the id's last digit and then comparing the full id. Two ids share digit
 * 0, so that bucket tests both in turn.
 */
namespace CymeFen { 
	using System; 
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[XmlRootAttribute("LANBETECServer_VSInstanceType", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class VSInstanceType: CSMessageBase {
		private string strUuidField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string strUuid {
			get {
				return this.strUuidField;
			}
			set {
				this.strUuidField = value;
				this.strUuidFieldSpecified = true;
			}
		}

		public bool isstrUuidSet {
			get { return this.strUuidFieldSpecified; }
			set { }
		}

		public bool strUuidFieldSpecified;

		private string instanceTypeNameField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string instanceTypeName {
			get {
				return this.instanceTypeNameField;
			}
			set {
				this.instanceTypeNameField = value;
				this.instanceTypeNameFieldSpecified = true;
			}
		}

		public bool isinstanceTypeNameSet {
			get { return this.instanceTypeNameFieldSpecified; }
			set { }
		}

		public bool instanceTypeNameFieldSpecified;

		/// <summary>
		/// Defaults to 0; memoryInMBFieldSpecified, not the value, tells whether it was set.
		/// </summary>
		private Int32 memoryInMBField;

		[XmlAttributeAttribute()]
		[DataMember]
		public Int32 memoryInMB {
			get {
				return this.memoryInMBField;
			}
			// Any Int32 is accepted; the setter applies no range check and sets the flag even for
			// 0 or negative values.
			set {
				this.memoryInMBField = value;
				this.memoryInMBFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments; reading it returns memoryInMBFieldSpecified.
		/// </summary>
		public bool ismemoryInMBSet {
			get { return this.memoryInMBFieldSpecified; }
			set { }
		}

		public bool memoryInMBFieldSpecified;

		private Int32 numOfDisksField;

		[XmlAttributeAttribute()]
		[DataMember]
		public Int32 numOfDisks {
			get {
				return this.numOfDisksField;
			}
			set {
				this.numOfDisksField = value;
				this.numOfDisksFieldSpecified = true;
			}
		}

		public bool isnumOfDisksSet {
			get { return this.numOfDisksFieldSpecified; }
			set { }
		}

		public bool numOfDisksFieldSpecified;

		private Int32 numOfCpuField;

		[XmlAttributeAttribute()]
		[DataMember]
		public Int32 numOfCpu {
			get {
				return this.numOfCpuField;
			}
			set {
				this.numOfCpuField = value;
				this.numOfCpuFieldSpecified = true;
			}
		}

		public bool isnumOfCpuSet {
			get { return this.numOfCpuFieldSpecified; }
			set { }
		}

		public bool numOfCpuFieldSpecified;

		
		
	#region IMessage Members

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and this fixed constant.
		/// </summary>
		public override Cdef getClassDef() { 
		  const int classCvrT = 265318604;
			return new Cdef ("VSInstanceType","CymeFen",classCvrT);
		}

		/// <summary>
		/// Int32 fields are boxed into fieldValue, while the return value is the specified flag, so
		/// an unset count yields 0 and false. Example: 10413210 % 10 is 0, so case 0 runs; the
		/// strUuid compare fails and the second compare selects instanceTypeName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: // Value 13477260
					if (fieldId == 13477260) { // field strUuid check
						fieldValue = strUuid;
						return this.strUuidFieldSpecified;
					}
						// Value 10413210
					if (fieldId == 10413210) { // field instanceTypeName check
						fieldValue = instanceTypeName;
						return this.instanceTypeNameFieldSpecified;
					}
					return false;
				case 1: // Value 5057051
					if (fieldId == 5057051) { // field memoryInMB check
						fieldValue = memoryInMB;
						return this.memoryInMBFieldSpecified;
					}
					return false;
				case 7: // Value 8601707
					if (fieldId == 8601707) { // field numOfCpu check
						fieldValue = numOfCpu;
						return this.numOfCpuFieldSpecified;
					}
					return false;
				case 9: // Value 12566649
					if (fieldId == 12566649) { // field numOfDisks check
						fieldValue = numOfDisks;
						return this.numOfDisksFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The (Int32) unbox needs a boxed int exactly: a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. The strings accept null
		/// and still mark the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: // Value 13477260
					if (fieldId == 13477260) { // field strUuid check
						this.strUuid = (string)fieldValue;
						return;
					}
						// Value 10413210
					if (fieldId == 10413210) { // field instanceTypeName check
						this.instanceTypeName = (string)fieldValue;
						return;
					}
					return;
				// 5057051 % 10 is 1, the only id in this bucket.
				case 1: // Value 5057051
					if (fieldId == 5057051) { // field memoryInMB check
						this.memoryInMB = (Int32)fieldValue;
						return;
					}
					return;
				case 7: // Value 8601707
					if (fieldId == 8601707) { // field numOfCpu check
						this.numOfCpu = (Int32)fieldValue;
						return;
					}
					return;
				case 9: // Value 12566649
					if (fieldId == 12566649) { // field numOfDisks check
						this.numOfDisks = (Int32)fieldValue;
						return;
					}
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// No field holds a nested message, so every id returns null.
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
		/// An unknown name returns 0, which enters case 0 in the other methods but matches neither
		/// 13477260 nor 10413210, giving false, null or no write.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "strUuid": return FieldValues.strUuid;
				case "instanceTypeName": return FieldValues.instanceTypeName;
				case "memoryInMB": return FieldValues.memoryInMB;
				case "numOfDisks": return FieldValues.numOfDisks;
				case "numOfCpu": return FieldValues.numOfCpu;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: // Value 13477260
					if (fieldId == 13477260) { // field strUuid check
						return new Fdef ("strUuid", PrimitiveType.STRING,13477260);
					}
						// Value 10413210
					if (fieldId == 10413210) { // field instanceTypeName check
						return new Fdef ("instanceTypeName", PrimitiveType.STRING,10413210);
					}
					return null;
				case 1: // Value 5057051
					// The three counts are described as PrimitiveType.U_SIGNED32 although the
					// properties are Int32.
					if (fieldId == 5057051) { // field memoryInMB check
						return new Fdef ("memoryInMB", PrimitiveType.U_SIGNED32,5057051);
					}
					return null;
				case 7: // Value 8601707
					if (fieldId == 8601707) { // field numOfCpu check
						return new Fdef ("numOfCpu", PrimitiveType.U_SIGNED32,8601707);
					}
					return null;
				case 9: // Value 12566649
					if (fieldId == 12566649) { // field numOfDisks check
						return new Fdef ("numOfDisks", PrimitiveType.U_SIGNED32,12566649);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// A new list per call in declaration order; none of the entries carries the list marker
		/// used for list-valued fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
				new Fdef ("strUuid", PrimitiveType.STRING,13477260), // Value 13477260
				new Fdef ("instanceTypeName", PrimitiveType.STRING,10413210), // Value 10413210
				new Fdef ("memoryInMB", PrimitiveType.U_SIGNED32,5057051), // Value 5057051
				new Fdef ("numOfDisks", PrimitiveType.U_SIGNED32,12566649), // Value 12566649
				new Fdef ("numOfCpu", PrimitiveType.U_SIGNED32,8601707),} // Value 8601707
			;
		}
		
		/// <summary>
		/// All five fields report XmlAttribute and IMWSDataMember; any other attribute kind, or an
		/// id matching no field, falls through to null.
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
						// Value 10413210
					if (fieldId == FieldValues.instanceTypeName) { // field instanceTypeName check
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				case 1: // Value 5057051
					if (fieldId == FieldValues.memoryInMB) { // field memoryInMB check
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				case 7: // Value 8601707
					if (fieldId == FieldValues.numOfCpu) { // field numOfCpu check
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				case 9: // Value 12566649
					if (fieldId == FieldValues.numOfDisks) { // field numOfDisks check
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

		/// <summary>
		/// Mirrors the class-level attributes above; the XmlRoot name here must stay equal to the
		/// one on the class declaration for the two descriptions to agree.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: { return new XmlRootAttribute("LANBETECServer_VSInstanceType") {Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				default: return null;
			}
		}

		#endregion

	public VSInstanceType() {
	}

	/// <summary>
	/// getNameToFieldId and getFieldAttribute read these constants, while the value, set and
	/// definition methods repeat the same numbers as literals.
	/// </summary>
	public class FieldValues {
		public const int strUuid = 13477260;
		public const int instanceTypeName = 10413210;
		public const int memoryInMB = 5057051;
		public const int numOfDisks = 12566649;
		public const int numOfCpu = 8601707;
	}
	}
}
