/*
 * Defines HostNetwork, a message with two string attributes and a list of SubnetInfo children,
 * plus the field metadata that CSMessageBase overrides expect. Each property setter stores the
 * value and raises a public ...FieldSpecified flag. getFieldValue and setFieldValue go through
 * those same properties and flags, so writing by id also marks the field as set. Every id-based
 * method first switches on the id's last decimal digit and then compares the full id.
 * getElementInstance supplies fresh SubnetInfo objects for filling subnetNames.
 */
namespace CymeFen { 
	using System; 
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[XmlRootAttribute("LANBETECServer_HostNetwork", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class HostNetwork: CSMessageBase {
		private string networkNameField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string networkName {
			get {
				return this.networkNameField;
			}
			// Assigning through the property sets networkNameFieldSpecified to true, even when the
			// value is null; writing the private field directly leaves the flag alone.
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag changes only through the networkName setter
		/// or the public networkNameFieldSpecified field.
		/// </summary>
		public bool isnetworkNameSet {
			get { return this.networkNameFieldSpecified; }
			set { }
		}

		public bool networkNameFieldSpecified;

		private List<SubnetInfo> subnetNamesField;

		[XmlElementAttribute("subnetNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.SubnetInfo")]
		[DataMember]
		public List<SubnetInfo> subnetNames {
			get {
				return this.subnetNamesField;
			}
			set {
				this.subnetNamesField = value;
				this.subnetNamesFieldSpecified = true;
			}
		}

		public bool issubnetNamesSet {
			get { return this.subnetNamesFieldSpecified; }
			set { }
		}

		public bool subnetNamesFieldSpecified;

		private string uuidField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}

		public bool isuuidSet {
			get { return this.uuidFieldSpecified; }
			set { }
		}

		public bool uuidFieldSpecified;

		
		
	#region IMessage Members

		public override Cdef getClassDef() { 
		  const int classCvrT = 252344134;
			return new Cdef ("HostNetwork","CymeFen",classCvrT);
		}

		/// <summary>
		/// Puts the field's current value in fieldValue and returns its specified flag, not whether
		/// the id was known. An unknown id leaves fieldValue untouched and returns false. Example:
		/// 5341657 % 10 is 7, so case 7 is entered and the exact compare selects networkName. A
		/// negative id gives a negative remainder and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 7: // Value 5341657
					if (fieldId == 5341657) { // field networkName check
						fieldValue = networkName;
						return this.networkNameFieldSpecified;
					}
						// Value 8467947
					if (fieldId == 8467947) { // field subnetNames check
						// A null list comes back as a new empty list with false, so callers can
						// iterate it; that empty list is not stored on the object.
						if(subnetNames == null) { 
							fieldValue = new List<SubnetInfo>();
							return false;
						}
						fieldValue = subnetNames;
						return this.subnetNamesFieldSpecified;
					}
					return false;
				case 9: // Value 3601339
					if (fieldId == 3601339) { // field uuid check
						fieldValue = uuid;
						return this.uuidFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts fieldValue to the field's declared type, so a value of another type throws
		/// InvalidCastException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7: // Value 5341657
					if (fieldId == 5341657) { // field networkName check
						this.networkName = (string)fieldValue;
						return;
					}
						// Value 8467947
					if (fieldId == 8467947) { // field subnetNames check
						this.subnetNames = (List<SubnetInfo>)fieldValue;
						return;
					}
					return;
				case 9: // Value 3601339
					if (fieldId == 3601339) { // field uuid check
						this.uuid = (string)fieldValue;
						return;
					}
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// Gives a new, unattached SubnetInfo for an element of subnetNames, for the caller to fill
		/// and add; any other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7: // Value 8467947
					if (fieldId == 8467947) {
						return new SubnetInfo();
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for an unknown name; 0 % 10 is 0, which has no case here, so passing it on
		/// yields false, null or no effect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "networkName": return FieldValues.networkName;
				case "subnetNames": return FieldValues.subnetNames;
				case "uuid": return FieldValues.uuid;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7: // Value 5341657
					if (fieldId == 5341657) { // field networkName check
						return new Fdef ("networkName", PrimitiveType.STRING,5341657);
					}
						// Value 8467947
					if (fieldId == 8467947) { // field subnetNames check
						return new Fdef ("subnetNames", PrimitiveType.OBJECT,8467947,true);
					}
					return null;
				case 9: // Value 3601339
					if (fieldId == 3601339) { // field uuid check
						return new Fdef ("uuid", PrimitiveType.STRING,3601339);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call; subnetNames comes after uuid here, and the trailing true
		/// marks it as the list-valued field.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
				new Fdef ("networkName", PrimitiveType.STRING,5341657), // Value 5341657
				new Fdef ("uuid", PrimitiveType.STRING,3601339), // Value 3601339
				new Fdef ("subnetNames", PrimitiveType.OBJECT,8467947,true),} // Value 8467947
			;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7: // Value 5341657
					if (fieldId == FieldValues.networkName) { // field networkName check
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
						// Value 8467947
					if (fieldId == FieldValues.subnetNames) { // field subnetNames check
						switch (attributeName) {
							case AttributeEnum.XmlElement: { return new XmlElementAttribute("subnetNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.SubnetInfo"); }
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				case 9: // Value 3601339
					if (fieldId == FieldValues.uuid) { // field uuid check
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
				case AttributeEnum.XmlRoot: { return new XmlRootAttribute("LANBETECServer_HostNetwork") {Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				default: return null;
			}
		}

		#endregion

	public HostNetwork() {
	}

	/// <summary>
	/// getFieldAttribute and getNameToFieldId use these constants, while the other id methods
	/// repeat the numbers as literals, so changing an id means editing both.
	/// </summary>
	public class FieldValues {
		public const int networkName = 5341657;
		public const int subnetNames = 8467947;
		public const int uuid = 3601339;
	}
	}
}
