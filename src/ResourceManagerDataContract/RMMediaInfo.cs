/*
 * Holds eight values for a media item (two strings, five ints and one long) and exposes them
 * through attributed properties and through the numeric field-id methods of CSMessageBase. Setters
 * store the value and raise a per-field flag, which getFieldValue returns alongside the value. Ids
 * are dispatched by their last decimal digit. Four fields share the digit 7, so that branch tests
 * them one after another. The name lookup, definitions, field list and attribute lookups repeat
 * the same ids and types and must stay consistent with the properties.
 */
namespace ResourceManagerDataContract
{
    using System;
    using System.Xml.Serialization;
	using System.Collections.Generic;


	[XmlRoot("ResourceManager_RMMediaInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable()]
	public class RMMediaInfo : AppDataContract.CSMessageBase {
		/// <summary>
		/// Assigning null also sets UniqueIdFieldSpecified. A null id therefore still counts as
		/// set, and getFieldValue then returns true with a null value.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string UniqueId {
			get { return this.UniqueIdField; }
			set {this.UniqueIdField = value; this.UniqueIdFieldSpecified = true;}
		}
		
		/// <summary>
		/// Mirrors UniqueIdFieldSpecified. The empty setter makes assignments to it no-ops, and the
		/// same holds for each is...Set property below.
		/// </summary>
		public bool isUniqueIdSet {
			get { return this.UniqueIdFieldSpecified; }
			set {}
		}
		private string UniqueIdField;
		
		/// <summary>
		/// Marked XmlIgnore so the flag itself is not written as an attribute. It starts false on a
		/// new instance.
		/// </summary>
		[XmlIgnore()]
		public bool UniqueIdFieldSpecified;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int MediaTypeId {
			get { return this.MediaTypeIdField; }
			set {this.MediaTypeIdField = value; this.MediaTypeIdFieldSpecified = true;}
		}
		
		public bool isMediaTypeIdSet {
			get { return this.MediaTypeIdFieldSpecified; }
			set {}
		}
		private int MediaTypeIdField;
		
		[XmlIgnore()]
		public bool MediaTypeIdFieldSpecified;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int LibraryId {
			get { return this.LibraryIdField; }
			set {this.LibraryIdField = value; this.LibraryIdFieldSpecified = true;}
		}
		
		public bool isLibraryIdSet {
			get { return this.LibraryIdFieldSpecified; }
			set {}
		}
		private int LibraryIdField;
		
		[XmlIgnore()]
		public bool LibraryIdFieldSpecified;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int MediaId {
			get { return this.MediaIdField; }
			set {this.MediaIdField = value; this.MediaIdFieldSpecified = true;}
		}
		
		public bool isMediaIdSet {
			get { return this.MediaIdFieldSpecified; }
			set {}
		}
		private int MediaIdField;
		
		[XmlIgnore()]
		public bool MediaIdFieldSpecified;
		
		/// <summary>
		/// This is the only 64-bit field in the class. Its id-based read boxes a long and its
		/// id-based write expects one, unlike every other numeric field here.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long ScheduleRunId {
			get { return this.ScheduleRunIdField; }
			set {this.ScheduleRunIdField = value; this.ScheduleRunIdFieldSpecified = true;}
		}
		
		public bool isScheduleRunIdSet {
			get { return this.ScheduleRunIdFieldSpecified; }
			set {}
		}
		private long ScheduleRunIdField;
		
		[XmlIgnore()]
		public bool ScheduleRunIdFieldSpecified;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int MediaLocation {
			get { return this.MediaLocationField; }
			set {this.MediaLocationField = value; this.MediaLocationFieldSpecified = true;}
		}
		
		public bool isMediaLocationSet {
			get { return this.MediaLocationFieldSpecified; }
			set {}
		}
		private int MediaLocationField;
		
		[XmlIgnore()]
		public bool MediaLocationFieldSpecified;
		
		/// <summary>
		/// Like UniqueId, this is a string whose flag is raised even when null is assigned.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string BarCode {
			get { return this.BarCodeField; }
			set {this.BarCodeField = value; this.BarCodeFieldSpecified = true;}
		}
		
		public bool isBarCodeSet {
			get { return this.BarCodeFieldSpecified; }
			set {}
		}
		private string BarCodeField;
		
		[XmlIgnore()]
		public bool BarCodeFieldSpecified;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int Attributes {
			get { return this.AttributesField; }
			set {this.AttributesField = value; this.AttributesFieldSpecified = true;}
		}
		
		public bool isAttributesSet {
			get { return this.AttributesFieldSpecified; }
			set {}
		}
		private int AttributesField;
		
		[XmlIgnore()]
		public bool AttributesFieldSpecified;

		/// <summary>
		/// Returns a new descriptor on each call. Its fixed number differs from the ones
		/// RMMediaGroupInfo and RMVolumeInfo report.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RMMediaInfo", "ResourceManagerDataContract", 520093712);
		}
		/// <summary>
		/// On an id match, copies the current value into fieldValue and returns the field's flag;
		/// if the field was never set, that value is the default 0 or null. An unmatched id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 819097 % 10 is 7 and 4715648 % 10 is 8. The first goes to the shared
			// case 7 and is found by its third comparison, while the second reaches case 8
			// directly. Remainders 1 to 4 and 9 have no fields and fall to default.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5064940) {
					fieldValue = UniqueId;
					return UniqueIdFieldSpecified;}
				return false;
			case 5:
				if (fieldId == 4930265) {
					fieldValue = ((int)MediaTypeId);
					return MediaTypeIdFieldSpecified;}
				return false;
			case 6:
				if (fieldId == 14945046) {
					fieldValue = ((int)LibraryId);
					return LibraryIdFieldSpecified;}
				return false;
			// MediaId, ScheduleRunId, MediaLocation and Attributes all end in 7, so the exact
			// comparisons run in order until one matches. Since the ids differ, their order does
			// not change any result.
			case 7:;
				if (fieldId == 4958207) {
					fieldValue = ((int)MediaId);
					return MediaIdFieldSpecified;}
				if (fieldId == 15335567) {
					fieldValue = ((long)ScheduleRunId);
					return ScheduleRunIdFieldSpecified;}
				if (fieldId == 819097) {
					fieldValue = ((int)MediaLocation);
					return MediaLocationFieldSpecified;}
				if (fieldId == 16745847) {
					fieldValue = ((int)Attributes);
					return AttributesFieldSpecified;}
				return false;
			case 8:
				if (fieldId == 4715648) {
					fieldValue = BarCode;
					return BarCodeFieldSpecified;}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Assignments go through the properties and so raise the flags. Each cast must match the
		/// field type exactly: a boxed int sent for ScheduleRunId, or a boxed long sent for an int
		/// field, throws InvalidCastException. Null is accepted only for the two strings.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5064940) {
					UniqueId = ((string)fieldValue);
					return;}
				return;
			case 5:
				if (fieldId == 4930265) {
					MediaTypeId = ((int)fieldValue);
					return;}
				return;
			case 6:
				if (fieldId == 14945046) {
					LibraryId = ((int)fieldValue);
					return;}
				return;
			case 7:;
				if (fieldId == 4958207) {
					MediaId = ((int)fieldValue);
					return;}
				if (fieldId == 15335567) {
					ScheduleRunId = ((long)fieldValue);
					return;}
				if (fieldId == 819097) {
					MediaLocation = ((int)fieldValue);
					return;}
				if (fieldId == 16745847) {
					Attributes = ((int)fieldValue);
					return;}
				return;
			case 8:
				if (fieldId == 4715648) {
					BarCode = ((string)fieldValue);
					return;}
				return;
			default:
				return;
			}
		}
		/// <summary>
		/// Returns null for every id, since the switch has only its default branch.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Uses an exact, case-sensitive lookup. Unknown names and null return 0, which routes to
		/// case 0 in the other methods and fails the 5064940 comparison there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "UniqueId":
				return 5064940;
			case "MediaTypeId":
				return 4930265;
			case "LibraryId":
				return 14945046;
			case "MediaId":
				return 4958207;
			case "ScheduleRunId":
				return 15335567;
			case "MediaLocation":
				return 819097;
			case "BarCode":
				return 4715648;
			case "Attributes":
				return 16745847;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Builds a new definition on each call, reporting Str for the two strings, Int64 for
		/// ScheduleRunId and Int32 for the rest. Returns null when no id matches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5064940) {
					return new XmlManagedMsg.Fdef("UniqueId", XmlManagedMsg.PrimitiveType.Str, 5064940u, false, false);}
				return null;
			case 5:
				if (fieldId == 4930265) {
					return new XmlManagedMsg.Fdef("MediaTypeId", XmlManagedMsg.PrimitiveType.Int32, 4930265u, false, false);}
				return null;
			case 6:
				if (fieldId == 14945046) {
					return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.Int32, 14945046u, false, false);}
				return null;
			case 7:;
				if (fieldId == 4958207) {
					return new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.Int32, 4958207u, false, false);}
				if (fieldId == 15335567) {
					return new XmlManagedMsg.Fdef("ScheduleRunId", XmlManagedMsg.PrimitiveType.Int64, 15335567u, false, false);}
				if (fieldId == 819097) {
					return new XmlManagedMsg.Fdef("MediaLocation", XmlManagedMsg.PrimitiveType.Int32, 819097u, false, false);}
				if (fieldId == 16745847) {
					return new XmlManagedMsg.Fdef("Attributes", XmlManagedMsg.PrimitiveType.Int32, 16745847u, false, false);}
				return null;
			case 8:
				if (fieldId == 4715648) {
					return new XmlManagedMsg.Fdef("BarCode", XmlManagedMsg.PrimitiveType.Str, 4715648u, false, false);}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, in declaration order. Any field added to the class must
		/// appear here and in every id switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("UniqueId", XmlManagedMsg.PrimitiveType.Str, 5064940u, false, false),
				new XmlManagedMsg.Fdef("MediaTypeId", XmlManagedMsg.PrimitiveType.Int32, 4930265u, false, false),
				new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.Int32, 14945046u, false, false),
				new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.Int32, 4958207u, false, false),
				new XmlManagedMsg.Fdef("ScheduleRunId", XmlManagedMsg.PrimitiveType.Int64, 15335567u, false, false),
				new XmlManagedMsg.Fdef("MediaLocation", XmlManagedMsg.PrimitiveType.Int32, 819097u, false, false),
				new XmlManagedMsg.Fdef("BarCode", XmlManagedMsg.PrimitiveType.Str, 4715648u, false, false),
				new XmlManagedMsg.Fdef("Attributes", XmlManagedMsg.PrimitiveType.Int32, 16745847u, false, false),
			};
		}
		/// <summary>
		/// Every field answers the same way. XmlAttribute yields a new XmlAttributeAttribute and
		/// DataMember a new IMWSDataMember, while any other kind or an unknown id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5064940) {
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
				if (fieldId == 4930265) {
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
			case 6:
				if (fieldId == 14945046) {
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
			case 7:;
				if (fieldId == 4958207) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				if (fieldId == 15335567) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				if (fieldId == 819097) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				if (fieldId == 16745847) {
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
				if (fieldId == 4715648) {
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
		/// Echoes the class's declared attributes. The XmlRoot name here must equal the one in the
		/// attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return (new XmlRootAttribute("ResourceManager_RMMediaInfo") {Namespace="", IsNullable=false});
			case XmlManagedMsg.AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());

			default:
				return null;
			}
		}
	}
}
