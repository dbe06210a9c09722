/*
 * Carries the details of one volume. It holds a state code, used and free space, object and file
 * counts as signed 64-bit numbers, and a name and a location string. Each is serialized as an XML
 * attribute and paired with a flag recording whether it was assigned. Values come in through the
 * properties or through setFieldValue, keyed by IDs from getNameToFieldId, and go out through
 * getFieldValue, which returns the assigned flag alongside the value. getFieldDef and getAllFields
 * declare each field's wire type (S32, S64 or STRING), and those types must agree with the casts
 * in setFieldValue. IDs are bucketed by their last digit; volumeState and totalFiles share bucket
 * 9, so an inner switch on the full ID separates them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ElleRix{
	[Serializable]
	[XmlRootAttribute("LANBETECGui_SRMNetwareVolumeProperties", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SRMNetwareVolumeProperties : CSMessageBase {
		/// <summary>
		/// A plain int with no range check here; this class gives its values no meaning.
		/// </summary>
		private int volumeStateField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int volumeState {
			get {
				return this.volumeStateField;
			}
			set {
				this.volumeStateField = value;
				this.volumeStateFieldSpecified = true;
			}
		}

		/// <summary>
		/// True after any assignment to volumeState; an unset state reads as 0 with this flag
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool volumeStateFieldSpecified;

		/// <summary>
		/// Reports volumeStateFieldSpecified; the empty setter discards assigned values, as with
		/// every isXSet property here.
		/// </summary>
		public bool isvolumeStateSet{
			get {
				return this.volumeStateFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Signed 64-bit value stored as given; nothing here checks it against freeSpace or rejects
		/// negatives.
		/// </summary>
		private long usedSpaceField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long usedSpace {
			get {
				return this.usedSpaceField;
			}
			set {
				this.usedSpaceField = value;
				this.usedSpaceFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool usedSpaceFieldSpecified;

		public bool isusedSpaceSet{
			get {
				return this.usedSpaceFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Stored independently of usedSpace; no total is derived or checked from the two.
		/// </summary>
		private long freeSpaceField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long freeSpace {
			get {
				return this.freeSpaceField;
			}
			set {
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool freeSpaceFieldSpecified;

		public bool isfreeSpaceSet{
			get {
				return this.freeSpaceFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// May hold null while nameFieldSpecified is true, because the setter marks any assignment,
		/// null included.
		/// </summary>
		private string nameField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nameFieldSpecified;

		public bool isnameSet{
			get {
				return this.nameFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Counted separately from totalFiles; this class does not check that one bounds the other.
		/// </summary>
		private long totalObjectsField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long totalObjects {
			get {
				return this.totalObjectsField;
			}
			set {
				this.totalObjectsField = value;
				this.totalObjectsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalObjectsFieldSpecified;

		public bool istotalObjectsSet{
			get {
				return this.totalObjectsFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Tracked by totalFilesFieldSpecified; shares its ID bucket with volumeState, as
		/// getFieldValue shows.
		/// </summary>
		private long totalFilesField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long totalFiles {
			get {
				return this.totalFilesField;
			}
			set {
				this.totalFilesField = value;
				this.totalFilesFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalFilesFieldSpecified;

		public bool istotalFilesSet{
			get {
				return this.totalFilesFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Stored as given with no format check; like name, it can be null while its flag is true.
		/// </summary>
		private string ndsLocationField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string ndsLocation {
			get {
				return this.ndsLocationField;
			}
			set {
				this.ndsLocationField = value;
				this.ndsLocationFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ndsLocationFieldSpecified;

		public bool isndsLocationSet{
			get {
				return this.ndsLocationFieldSpecified;
			}
			set{ }
		}


		//method to get class definition which contains class name, namespace name and class id
		public override Cdef getClassDef(){
			// Returns a new Cdef with this class's name, namespace and numeric class ID on each
			// call.
			Cdef cdef = new Cdef("SRMNetwareVolumeProperties", "ElleRix", 268435559);
			return cdef;
		}

		//method to get a field value based on the fieldId passed
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Buckets by last digit, e.g. 8326650 % 10 = 0 for freeSpace and 14475346 % 10 = 6 for
			// ndsLocation; remainders 1, 4, 5 and 8, or negative ones, go straight to false.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 0:
					switch( fieldId ){
						case 8326650:
							// Numbers are boxed even when unset, so a never-assigned freeSpace
							// gives 0 with a false return.
							fieldValue = this.freeSpace;
							return this.freeSpaceFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch( fieldId ){
						case 2690352:
							fieldValue = this.totalObjects;
							return this.totalObjectsFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch( fieldId ){
						case 11395913:
							fieldValue = this.usedSpace;
							return this.usedSpaceFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch( fieldId ){
						case 14475346:
							// String fields return their reference, possibly null, together with
							// the flag; unlike list fields, a null is passed through rather than
							// replaced.
							fieldValue = this.ndsLocation;
							return this.ndsLocationFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch( fieldId ){
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch( fieldId ){
						// 3362199 % 10 and 9394579 % 10 are both 9, so the exact ID decides
						// between volumeState and totalFiles.
						case 3362199:
							fieldValue = this.volumeState;
							return this.volumeStateFieldSpecified;
						case 9394579:
							fieldValue = this.totalFiles;
							return this.totalFilesFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		//method to set a field value based on the fieldId passed
		public override void setFieldValue(int fieldId, Object fieldValue){
			// The numeric casts unbox, so each S64 field needs a boxed long exactly; a boxed int
			// throws InvalidCastException and null throws NullReferenceException. IDs that are not
			// listed leave every field and flag unchanged.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 0:
					switch( fieldId ){
						case 8326650:
							this.freeSpace = (long) fieldValue;
							break;
					}
					break;
				case 2:
					switch( fieldId ){
						case 2690352:
							this.totalObjects = (long) fieldValue;
							break;
					}
					break;
				case 3:
					switch( fieldId ){
						case 11395913:
							this.usedSpace = (long) fieldValue;
							break;
					}
					break;
				case 6:
					switch( fieldId ){
						case 14475346:
							// A string cast accepts null, which is stored and still marks the
							// field as set.
							this.ndsLocation = (string) fieldValue;
							break;
					}
					break;
				case 7:
					switch( fieldId ){
						case 3373707:
							this.name = (string) fieldValue;
							break;
					}
					break;
				case 9:
					switch( fieldId ){
						case 3362199:
							// volumeState unboxes to int, as getFieldDef declares it S32,
							// so the boxed value must be an int.
							this.volumeState = (int) fieldValue;
							break;
						case 9394579:
							this.totalFiles = (long) fieldValue;
							break;
					}
					break;
			}
		}

		//method to get element instance which can be one of list attribute
		public override Object getElementInstance(int fieldId){
			// No field here is a list, so every ID yields null.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				default:
					return null;
			}
		}

		//method to get field id based on the field name
		public override int getNameToFieldId(String fieldName){
			// Case-sensitive; names not listed return 0, which falls in bucket 0 but matches no
			// exact ID there, so every lookup by it fails.
			switch( fieldName ){
				case "volumeState":
					return 3362199;
				case "usedSpace":
					return 11395913;
				case "freeSpace":
					return 8326650;
				case "name":
					return 3373707;
				case "totalObjects":
					return 2690352;
				case "totalFiles":
					return 9394579;
				case "ndsLocation":
					return 14475346;
				default:
					return 0;
			}
		}

		//method to get field definition based on the field id
		public override Fdef getFieldDef(int fieldId){
			// Each branch builds a new Fdef; the type given must stay in step with the property
			// type and the cast used in setFieldValue.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 0:
					switch( fieldId ){
						case 8326650:
							// The three space and count fields named S64 match their long
							// properties.
							Fdef fdeffreeSpace = new Fdef("freeSpace", PrimitiveType.S64, 8326650, false, false);
							return fdeffreeSpace;
						default:
							return null;
					}
				case 2:
					switch( fieldId ){
						case 2690352:
							Fdef fdeftotalObjects = new Fdef("totalObjects", PrimitiveType.S64, 2690352, false, false);
							return fdeftotalObjects;
						default:
							return null;
					}
				case 3:
					switch( fieldId ){
						case 11395913:
							Fdef fdefusedSpace = new Fdef("usedSpace", PrimitiveType.S64, 11395913, false, false);
							return fdefusedSpace;
						default:
							return null;
					}
				case 6:
					switch( fieldId ){
						case 14475346:
							// Both string fields are declared STRING with both flags false.
							Fdef fdefndsLocation = new Fdef("ndsLocation", PrimitiveType.STRING, 14475346, false, false);
							return fdefndsLocation;
						default:
							return null;
					}
				case 7:
					switch( fieldId ){
						case 3373707:
							Fdef fdefname = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
							return fdefname;
						default:
							return null;
					}
				case 9:
					switch( fieldId ){
						case 3362199:
							// The type declared here is S32, matching the int the property holds.
							Fdef fdefvolumeState = new Fdef("volumeState", PrimitiveType.S32, 3362199, false, false);
							return fdefvolumeState;
						case 9394579:
							Fdef fdeftotalFiles = new Fdef("totalFiles", PrimitiveType.S64, 9394579, false, false);
							return fdeftotalFiles;
						default:
							return null;
					}
				default:
					return null;
			}
		}

		//method to get all Field Definitions in a Class
		public override List<Fdef> getAllFields(){
			// Builds a new list on each call in declaration order, not in ID or bucket order:
			// volumeState first, ndsLocation last.
			List<Fdef> fieldList= new List<Fdef>();
			Fdef fdefvolumeState = new Fdef("volumeState", PrimitiveType.S32, 3362199, false, false);
			fieldList.Add(fdefvolumeState);
			Fdef fdefusedSpace = new Fdef("usedSpace", PrimitiveType.S64, 11395913, false, false);
			fieldList.Add(fdefusedSpace);
			Fdef fdeffreeSpace = new Fdef("freeSpace", PrimitiveType.S64, 8326650, false, false);
			fieldList.Add(fdeffreeSpace);
			Fdef fdefname = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
			fieldList.Add(fdefname);
			Fdef fdeftotalObjects = new Fdef("totalObjects", PrimitiveType.S64, 2690352, false, false);
			fieldList.Add(fdeftotalObjects);
			Fdef fdeftotalFiles = new Fdef("totalFiles", PrimitiveType.S64, 9394579, false, false);
			fieldList.Add(fdeftotalFiles);
			Fdef fdefndsLocation = new Fdef("ndsLocation", PrimitiveType.STRING, 14475346, false, false);
			fieldList.Add(fdefndsLocation);
			return fieldList;
		}

		//method to get specified attribute associated with a field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Every field here is an XML attribute, so only XmlAttribute and Data return an object
			// for a known ID; any other kind, or an unknown ID, returns null.
			int classIndex = fieldId % 10;

			switch( classIndex ){
				case 0:
					switch( fieldId ){
						case 8326650:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyfreeSpace = new XmlAttributeAttribute();
									return attrlegacyfreeSpace;
								case AttributeEnum.Data:
									IMWSDataMember attrdatafreeSpace = new IMWSDataMember();
									return attrdatafreeSpace;
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch( fieldId ){
						case 2690352:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacytotalObjects = new XmlAttributeAttribute();
									return attrlegacytotalObjects;
								case AttributeEnum.Data:
									IMWSDataMember attrdatatotalObjects = new IMWSDataMember();
									return attrdatatotalObjects;
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch( fieldId ){
						case 11395913:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyusedSpace = new XmlAttributeAttribute();
									return attrlegacyusedSpace;
								case AttributeEnum.Data:
									IMWSDataMember attrdatausedSpace = new IMWSDataMember();
									return attrdatausedSpace;
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch( fieldId ){
						case 14475346:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyndsLocation = new XmlAttributeAttribute();
									return attrlegacyndsLocation;
								case AttributeEnum.Data:
									IMWSDataMember attrdatandsLocation = new IMWSDataMember();
									return attrdatandsLocation;
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch( fieldId ){
						case 3373707:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyname = new XmlAttributeAttribute();
									return attrlegacyname;
								case AttributeEnum.Data:
									IMWSDataMember attrdataname = new IMWSDataMember();
									return attrdataname;
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch( fieldId ){
						case 3362199:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyvolumeState = new XmlAttributeAttribute();
									return attrlegacyvolumeState;
								case AttributeEnum.Data:
									IMWSDataMember attrdatavolumeState = new IMWSDataMember();
									return attrdatavolumeState;
								default:
									return null;
							}
						case 9394579:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacytotalFiles = new XmlAttributeAttribute();
									return attrlegacytotalFiles;
								case AttributeEnum.Data:
									IMWSDataMember attrdatatotalFiles = new IMWSDataMember();
									return attrdatatotalFiles;
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		//method to get specified attribute associated with class
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Serializable, XmlRoot and Contract each get a newly built attribute; XmlRoot carries
			// the root name with an empty namespace and IsNullable false, and other kinds return
			// null.
			switch( attributeName ){
				case AttributeEnum.Serializable:
					Attribute attrser = new SerializableAttribute();
					return attrser;
				case AttributeEnum.XmlRoot:
					XmlRootAttribute attrlegacy = new XmlRootAttribute("LANBETECGui_SRMNetwareVolumeProperties");
					attrlegacy.Namespace="";
					attrlegacy.IsNullable=false;
					return attrlegacy;
				case AttributeEnum.Contract:
					IMWSDataContract attrcontract = new IMWSDataContract();
					return attrcontract;
			}
			return null;
		}
	}
}
