/*
 * Request message carrying four optional lists: tag, storage pool and region entities, plus
 * ArchCopyDetailsForAF records. Each list is paired with a flag that its setter raises. The
 * id-based overrides read and write the lists by the numeric id that getNameToFieldId gives for
 * each name. Each id ends in a different digit (1, 2, 6, 8), so every switch case checks exactly
 * one id. getElementInstance returns a new item of a list's element type for its id, while the
 * other overrides restate the declared attributes and layout.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CvEntitiesDataContract;


namespace MediaManagerDataContract {
	/// <summary>
	/// No constructor creates the lists, so each stays null until assigned, and code adding items
	/// must assign a list first.
	/// </summary>
	[DataContract]
	[XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageReq", Namespace="", IsNullable=false)]
	[Serializable]
	public class ArchGetCopyPrecForAFsAndStorageReq : CSMessageBase {

		private List<DM2TagEntity> tagListField;

		public bool tagListFieldSpecified = false;

		private List<StoragePoolEntity> storagePoolListField;

		public bool storagePoolListFieldSpecified = false;

		private List<RegionEntity> regionListField;

		public bool regionListFieldSpecified = false;

		private List<ArchCopyDetailsForAF> archFileListField;

		public bool archFileListFieldSpecified = false;

		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer writes each item as its own repeated
		/// tagList element with no wrapper element. The same applies to the three lists below.
		/// </summary>
		[XmlElement("tagList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.DM2TagEntity")]
		[DataMember]
		public List<DM2TagEntity> tagList {
			get {
				return this.tagListField;
			}
			set {
				this.tagListField = value;
				tagListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter throws its value away, so the flag changes only through tagList's setter or
		/// the public field. The is...Set properties that follow behave the same way.
		/// </summary>
		public bool istagListSet {
			get {
				return tagListFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("storagePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.StoragePoolEntity")]
		[DataMember]
		public List<StoragePoolEntity> storagePoolList {
			get {
				return this.storagePoolListField;
			}
			set {
				this.storagePoolListField = value;
				storagePoolListFieldSpecified = true;
			}
		}
		public bool isstoragePoolListSet {
			get {
				return storagePoolListFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("regionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.RegionEntity")]
		[DataMember]
		public List<RegionEntity> regionList {
			get {
				return this.regionListField;
			}
			set {
				this.regionListField = value;
				regionListFieldSpecified = true;
			}
		}
		public bool isregionListSet {
			get {
				return regionListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each item is a full ArchCopyDetailsForAF message with its own set flags.
		/// </summary>
		[XmlElement("archFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MediaManagerDataContract.ArchCopyDetailsForAF")]
		[DataMember]
		public List<ArchCopyDetailsForAF> archFileList {
			get {
				return this.archFileListField;
			}
			set {
				this.archFileListField = value;
				archFileListFieldSpecified = true;
			}
		}
		public bool isarchFileListSet {
			get {
				return archFileListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class by name and namespace, together with a fixed number passed through
		/// as given.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ArchGetCopyPrecForAFsAndStorageReq", "MediaManagerDataContract", 171619648);			
		}

		/// <summary>
		/// For any list left null, this hands back a new empty list and false, and that list is not
		/// stored. For example, after setFieldValue(5747122, null) the flag is true, yet
		/// getFieldValue(5747122, ...) returns false with an empty RegionEntity list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch(fieldId % 10) {
				case 1:	// storagePoolList
					if(fieldId == 14764661) {

						if(storagePoolList == null) {
							fieldValue = new List<StoragePoolEntity>();
							return false;
						}

						fieldValue = storagePoolList;

						return storagePoolListFieldSpecified;
					}
				break;
				case 2:	// regionList
					if(fieldId == 5747122) {

						if(regionList == null) {
							fieldValue = new List<RegionEntity>();
							return false;
						}

						fieldValue = regionList;

						return regionListFieldSpecified;
					}
				break;
				case 6:	// tagList
					if(fieldId == 11044696) {

						if(tagList == null) {
							fieldValue = new List<DM2TagEntity>();
							return false;
						}

						fieldValue = tagList;

						return tagListFieldSpecified;
					}
				break;
				case 8:	// archFileList
					if(fieldId == 5929648) {

						if(archFileList == null) {
							fieldValue = new List<ArchCopyDetailsForAF>();
							return false;
						}

						fieldValue = archFileList;

						return archFileListFieldSpecified;
					}
				break;
				}

			return false;
		}

		/// <summary>
		/// Each cast expects the exact List type, so a list of another element type, or an array,
		/// throws InvalidCastException. The caller's list instance is stored as is, so later
		/// changes to it show in the message.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch(fieldId % 10) {
				case 1:	// storagePoolList
					if(fieldId == 14764661)
						this.storagePoolList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
				break;
				case 2:	// regionList
					if(fieldId == 5747122)
						this.regionList = (System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>)fieldValue;
				break;
				case 6:	// tagList
					if(fieldId == 11044696)
						this.tagList = (System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>)fieldValue;
				break;
				case 8:	// archFileList
					if(fieldId == 5929648)
						this.archFileList = (System.Collections.Generic.List<MediaManagerDataContract.ArchCopyDetailsForAF>)fieldValue;
				break;
				}
		}

		/// <summary>
		/// Example: 5929648 % 10 = 8 selects case 8, which returns a new ArchCopyDetailsForAF. A
		/// new instance is made on every call, and an unknown id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch(fieldId % 10) {
				case 1:	// storagePoolList
					if(fieldId == 14764661)
						return new StoragePoolEntity();
				break;
				case 2:	// regionList
					if(fieldId == 5747122)
						return new RegionEntity();
				break;
				case 6:	// tagList
					if(fieldId == 11044696)
						return new DM2TagEntity();
				break;
				case 8:	// archFileList
					if(fieldId == 5929648)
						return new ArchCopyDetailsForAF();
				break;
				}

			return null;
		}

		/// <summary>
		/// Names must match exactly, including case; any other name returns 0, which no id-based
		/// method matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName) {
				case "tagList":
					return 11044696;
				case "storagePoolList":
					return 14764661;
				case "regionList":
					return 5747122;
				case "archFileList":
					return 5929648;
				}

			return 0;
		}

		/// <summary>
		/// All four fields are complex, and the fourth Fdef argument is true for each of these
		/// List-typed fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {
				case 1:	// storagePoolList
					if(fieldId == 14764661)
						return new Fdef("storagePoolList", PrimitiveType.PT_COMPLEX, 14764661, true, false);
				break;
				case 2:	// regionList
					if(fieldId == 5747122)
						return new Fdef("regionList", PrimitiveType.PT_COMPLEX, 5747122, true, false);
				break;
				case 6:	// tagList
					if(fieldId == 11044696)
						return new Fdef("tagList", PrimitiveType.PT_COMPLEX, 11044696, true, false);
				break;
				case 8:	// archFileList
					if(fieldId == 5929648)
						return new Fdef("archFileList", PrimitiveType.PT_COMPLEX, 5929648, true, false);
				break;
				}

			return null;
		}

		/// <summary>
		/// Each call builds a new list in declaration order, not the digit order used by the
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields() {

			List<Fdef> list = new List<Fdef>();

			list.Add(new Fdef("tagList", PrimitiveType.PT_COMPLEX, 11044696, true, false));
			list.Add(new Fdef("storagePoolList", PrimitiveType.PT_COMPLEX, 14764661, true, false));
			list.Add(new Fdef("regionList", PrimitiveType.PT_COMPLEX, 5747122, true, false));
			list.Add(new Fdef("archFileList", PrimitiveType.PT_COMPLEX, 5929648, true, false));

			return list;
		}

		/// <summary>
		/// For each list field this answers the XmlElement, ListAttribute and DataMember kinds with
		/// new instances. Any other kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:	// storagePoolList
					if(fieldId == 14764661) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return (Attribute) new System.Xml.Serialization.XmlElementAttribute("storagePoolList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return (Attribute) new ListAttribute("CvEntitiesMsg.StoragePoolEntity");
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
				break;
				case 2:	// regionList
					if(fieldId == 5747122) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return (Attribute) new System.Xml.Serialization.XmlElementAttribute("regionList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return (Attribute) new ListAttribute("CvEntitiesMsg.RegionEntity");
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
				break;
				case 6:	// tagList
					if(fieldId == 11044696) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return (Attribute) new System.Xml.Serialization.XmlElementAttribute("tagList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return (Attribute) new ListAttribute("CvEntitiesMsg.DM2TagEntity");
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
				break;
				case 8:	// archFileList
					if(fieldId == 5929648) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return (Attribute) new System.Xml.Serialization.XmlElementAttribute("archFileList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return (Attribute) new ListAttribute("MediaManagerMsg.ArchCopyDetailsForAF");
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
				break;
			}

			return null;			

		}

		/// <summary>
		/// Returns the root name, empty namespace and IsNullable false declared on the class; kinds
		/// not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return (Attribute)new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return (Attribute)new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageReq") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return (Attribute) new IMWSDataContract();
				default:
					return null;
				}			
		}
	}
}
