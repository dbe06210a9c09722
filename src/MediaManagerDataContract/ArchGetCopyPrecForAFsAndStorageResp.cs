/*
 * Response message carrying one optional list of ArchCopyDetailsForAF records, with the same
 * set-flag pattern and id-based accessors as the request. Its archFileList uses id 5929648, the
 * same id the request uses for its own archFileList. So a value read by that id from one message
 * can be written by that id into the other. Because 5929648 % 10 = 8, every switch has a single
 * case 8 that checks this one id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CvEntitiesDataContract;


namespace MediaManagerDataContract {
	/// <summary>
	/// The list stays null until assigned, and the flag stays false until the setter runs.
	/// </summary>
	[DataContract]
	[XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageResp", Namespace="", IsNullable=false)]
	[Serializable]
	public class ArchGetCopyPrecForAFsAndStorageResp : CSMessageBase {

		private List<ArchCopyDetailsForAF> archFileListField;

		public bool archFileListFieldSpecified = false;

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
		/// <summary>
		/// The setter throws its value away; only archFileList's setter or the public field changes
		/// the flag.
		/// </summary>
		public bool isarchFileListSet {
			get {
				return archFileListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ArchGetCopyPrecForAFsAndStorageResp", "MediaManagerDataContract", 169603950);			
		}

		/// <summary>
		/// A null list yields a new empty list and false, even after null was assigned. That empty
		/// list is not stored in the message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch(fieldId % 10) {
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
		/// A matching id stores the given list reference and raises the flag; any other id changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch(fieldId % 10) {
				case 8:	// archFileList
					if(fieldId == 5929648)
						this.archFileList = (System.Collections.Generic.List<MediaManagerDataContract.ArchCopyDetailsForAF>)fieldValue;
				break;
				}
		}

		/// <summary>
		/// Returns a new, unflagged ArchCopyDetailsForAF for the list's id, and null for any other
		/// id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch(fieldId % 10) {
				case 8:	// archFileList
					if(fieldId == 5929648)
						return new ArchCopyDetailsForAF();
				break;
				}

			return null;
		}

		/// <summary>
		/// Only the exact name "archFileList" maps to an id; everything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName) {
				case "archFileList":
					return 5929648;
				}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {
				case 8:	// archFileList
					if(fieldId == 5929648)
						return new Fdef("archFileList", PrimitiveType.PT_COMPLEX, 5929648, true, false);
				break;
				}

			return null;
		}

		/// <summary>
		/// Each call builds a new one-element list.
		/// </summary>
		public override List<Fdef> getAllFields() {

			List<Fdef> list = new List<Fdef>();

			list.Add(new Fdef("archFileList", PrimitiveType.PT_COMPLEX, 5929648, true, false));

			return list;
		}

		/// <summary>
		/// Unknown ids and attribute kinds other than XmlElement, ListAttribute and DataMember
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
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

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return (Attribute)new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return (Attribute)new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageResp") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return (Attribute) new IMWSDataContract();
				default:
					return null;
				}			
		}
	}
}
