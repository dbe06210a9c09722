/*
 * Holds four integer identifiers for a media group and exposes them in two ways: as properties
 * carrying XML and data-contract attributes, and through the numeric field ids used by the
 * inherited CSMessageBase methods. Each setter raises a public flag that the id-based getter
 * returns, so an assigned 0 can be told apart from a field that was never set. The id routing,
 * name lookup, field definitions and attribute lookups all describe the same four fields and must
 * change together.
 */
namespace ResourceManagerDataContract
{
    using System;
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;


	[XmlRoot("ResourceManager_RMMediaGroupInfo", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable()]
	public class RMMediaGroupInfo : AppDataContract.CSMessageBase {
		/// <summary>
		/// Assigning a value, even 0, also sets SpareGroupIdFieldSpecified. No code in this class
		/// resets the flag, so only a direct write to that public field clears it.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int SpareGroupId {
			get { return this.SpareGroupIdField; }
			set {this.SpareGroupIdField = value; this.SpareGroupIdFieldSpecified = true;}
		}
		
		/// <summary>
		/// Reads the same flag. Its setter discards the value, so assigning this property never
		/// marks the field as set or unset.
		/// </summary>
		public bool isSpareGroupIdSet {
			get { return this.SpareGroupIdFieldSpecified; }
			set {}
		}
		private int SpareGroupIdField;
		
		[XmlIgnore()]
		public bool SpareGroupIdFieldSpecified;
		
		[XmlAttribute()]
		[DataMember()]
		public int MediaGroupId {
			get { return this.MediaGroupIdField; }
			set {this.MediaGroupIdField = value; this.MediaGroupIdFieldSpecified = true;}
		}
		
		public bool isMediaGroupIdSet {
			get { return this.MediaGroupIdFieldSpecified; }
			set {}
		}
		private int MediaGroupIdField;
		
		[XmlIgnore()]
		public bool MediaGroupIdFieldSpecified;
		
		[XmlAttribute()]
		[DataMember()]
		public int DrivePoolId {
			get { return this.DrivePoolIdField; }
			set {this.DrivePoolIdField = value; this.DrivePoolIdFieldSpecified = true;}
		}
		
		public bool isDrivePoolIdSet {
			get { return this.DrivePoolIdFieldSpecified; }
			set {}
		}
		private int DrivePoolIdField;
		
		[XmlIgnore()]
		public bool DrivePoolIdFieldSpecified;
		
		[XmlAttribute()]
		[DataMember()]
		public int DataPathId {
			get { return this.DataPathIdField; }
			set {this.DataPathIdField = value; this.DataPathIdFieldSpecified = true;}
		}
		
		public bool isDataPathIdSet {
			get { return this.DataPathIdFieldSpecified; }
			set {}
		}
		private int DataPathIdField;
		
		[XmlIgnore()]
		public bool DataPathIdFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RMMediaGroupInfo", "ResourceManagerDataContract", 520093711);
		}
		/// <summary>
		/// Writes the boxed value into fieldValue only when the id matches a field, and returns
		/// that field's flag. An unmatched id leaves fieldValue as passed in and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a case, and then the full id is compared. For example,
			// 8439107 % 10 is 7, so case 7 checks it. The 0 returned for an unknown name lands in
			// case 0 and fails the 12961930 check.
			switch (fieldId % 10) {
			case 7:;
				if (fieldId == 8439107) {
					fieldValue = ((int)SpareGroupId);
					return SpareGroupIdFieldSpecified;}
				return false;
			case 8:
				if (fieldId == 7532438) {
					fieldValue = ((int)MediaGroupId);
					return MediaGroupIdFieldSpecified;}
				return false;
			case 5:
				if (fieldId == 16345185) {
					fieldValue = ((int)DrivePoolId);
					return DrivePoolIdFieldSpecified;}
				return false;
			case 0:
				if (fieldId == 12961930) {
					fieldValue = ((int)DataPathId);
					return DataPathIdFieldSpecified;}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Assigns through the property, so a match also sets the flag. The unboxing cast needs a
		/// boxed int, so null or a boxed long throws. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 7:;
				if (fieldId == 8439107) {
					SpareGroupId = ((int)fieldValue);
					return;}
				return;
			case 8:
				if (fieldId == 7532438) {
					MediaGroupId = ((int)fieldValue);
					return;}
				return;
			case 5:
				if (fieldId == 16345185) {
					DrivePoolId = ((int)fieldValue);
					return;}
				return;
			case 0:
				if (fieldId == 12961930) {
					DataPathId = ((int)fieldValue);
					return;}
				return;
			default:
				return;
			}
		}
		/// <summary>
		/// Returns null for every id, since its switch has only the default branch.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Matches the property name exactly, including case. Any other name, including null,
		/// yields 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "SpareGroupId":
				return 8439107;
			case "MediaGroupId":
				return 7532438;
			case "DrivePoolId":
				return 16345185;
			case "DataPathId":
				return 12961930;
			default:
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 7:;
				if (fieldId == 8439107) {
					return new XmlManagedMsg.Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.Int32, 8439107u, false, false);}
				return null;
			case 8:
				if (fieldId == 7532438) {
					return new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 7532438u, false, false);}
				return null;
			case 5:
				if (fieldId == 16345185) {
					return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.Int32, 16345185u, false, false);}
				return null;
			case 0:
				if (fieldId == 12961930) {
					return new XmlManagedMsg.Fdef("DataPathId", XmlManagedMsg.PrimitiveType.Int32, 12961930u, false, false);}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call. Its entries must match what getFieldDef returns for each
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.Int32, 8439107u, false, false),
				new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 7532438u, false, false),
				new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.Int32, 16345185u, false, false),
				new XmlManagedMsg.Fdef("DataPathId", XmlManagedMsg.PrimitiveType.Int32, 12961930u, false, false),
			};
		}
		/// <summary>
		/// Echoes the attributes declared on each property, with DataMember mapped to a new
		/// IMWSDataMember. Other attribute kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 7:;
				if (fieldId == 8439107) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				return null;
			case 8:
				if (fieldId == 7532438) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				return null;
			case 5:
				if (fieldId == 16345185) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				return null;
			case 0:
				if (fieldId == 12961930) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Echoes the class-level attributes. The XmlRoot name and settings must be changed
		/// together with the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return (new XmlRootAttribute("ResourceManager_RMMediaGroupInfo") {Namespace="", IsNullable=false});
			case XmlManagedMsg.AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());

			default:
				return null;
			}
		}
	}
}
