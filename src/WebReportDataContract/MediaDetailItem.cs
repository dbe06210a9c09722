/*
 * Holds one media record for a web report as nineteen attribute-style properties. It exposes them
 * both to attribute-driven serializers and to the CSMessageBase field protocol. Every property
 * setter stores the value and raises a matching public Specified flag, so a field counts as
 * present once it is assigned, even to null or zero. The overrides at the bottom reach the same
 * properties by integer field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each field's type, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 */
namespace WebReportDataContract
{
	/// <summary>
	/// The XmlRoot name, empty Namespace and IsNullable=false declared here are repeated by hand in
	/// getClassAttribute, so a change to either place has to be made in both to keep the two views
	/// in agreement.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailItem", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContract()]
	public class MediaDetailItem : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for libraryName. Like every backing field in this class, it is written
		/// only through its property in the shown code. A direct write to the field would leave the
		/// Specified flag false, and getFieldValue would then report the field as absent.
		/// </summary>
		private string libraryNameField;
		
		/// <summary>
		/// XmlSerializer writes this property as an XML attribute of the root element rather than
		/// as a child element, and DataMember puts it into the data contract. The same pair is
		/// declared on every value property in the class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			// Assigning any value, including null or an empty string, marks the field as set. No
			// code in this class clears the flag again except a direct write to
			// libraryNameFieldSpecified.
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In practice this is a read-only view of the flag. The empty setter discards the value,
		/// so assigning false here leaves the field marked as set.
		/// </summary>
		public bool islibraryNameSet {
			get {
				return this.libraryNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Public, so callers can clear or force presence without touching the value. It carries no
		/// DataMember attribute, so it is not part of the data contract; the isXxxSet properties
		/// are left out the same way.
		/// </summary>
		public bool libraryNameFieldSpecified;
		
		/// <summary>
		/// Held as text; nothing in this class parses or checks its format.
		/// </summary>
		private string exportableTimeField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string exportableTime {
			get {
				return this.exportableTimeField;
			}
			set {
				this.exportableTimeField = value;
				this.exportableTimeFieldSpecified = true;
			}
		}
		
		public bool isexportableTimeSet {
			get {
				return this.exportableTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Every ...FieldSpecified field starts false on a new instance, so a freshly constructed
		/// item reports all nineteen fields as absent until each property is assigned.
		/// </summary>
		public bool exportableTimeFieldSpecified;
		
		private string mediaTypeNameField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string mediaTypeName {
			get {
				return this.mediaTypeNameField;
			}
			set {
				this.mediaTypeNameField = value;
				this.mediaTypeNameFieldSpecified = true;
			}
		}
		
		public bool ismediaTypeNameSet {
			get {
				return this.mediaTypeNameFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaTypeNameFieldSpecified;
		
		/// <summary>
		/// getFieldDef reports the uint fields as IntType, but setFieldValue unboxes them with a
		/// (uint) cast. A caller must therefore pass a boxed uint: a boxed int such as (object)5
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		private uint mediaGroupTypeField;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint mediaGroupType {
			get {
				return this.mediaGroupTypeField;
			}
			set {
				this.mediaGroupTypeField = value;
				// A uint defaults to 0, so the flag is the only way to tell an assigned 0 from a
				// field that was never assigned.
				this.mediaGroupTypeFieldSpecified = true;
			}
		}
		
		public bool ismediaGroupTypeSet {
			get {
				return this.mediaGroupTypeFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaGroupTypeFieldSpecified;
		
		private uint libraryIdField;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		
		public bool islibraryIdSet {
			get {
				return this.libraryIdFieldSpecified;
			}
			set {
			}
		}
		
		public bool libraryIdFieldSpecified;
		
		/// <summary>
		/// Kept as a raw uint; no bit of it is tested or named anywhere in this class.
		/// </summary>
		private uint mediaInfoFlagsField;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint mediaInfoFlags {
			get {
				return this.mediaInfoFlagsField;
			}
			set {
				this.mediaInfoFlagsField = value;
				this.mediaInfoFlagsFieldSpecified = true;
			}
		}
		
		public bool ismediaInfoFlagsSet {
			get {
				return this.mediaInfoFlagsFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaInfoFlagsFieldSpecified;
		
		private uint mediaStatusField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint mediaStatus {
			get {
				return this.mediaStatusField;
			}
			set {
				this.mediaStatusField = value;
				this.mediaStatusFieldSpecified = true;
			}
		}
		
		public bool ismediaStatusSet {
			get {
				return this.mediaStatusFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaStatusFieldSpecified;
		
		private string mediaGroupTypeNameField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string mediaGroupTypeName {
			get {
				return this.mediaGroupTypeNameField;
			}
			set {
				this.mediaGroupTypeNameField = value;
				this.mediaGroupTypeNameFieldSpecified = true;
			}
		}
		
		public bool ismediaGroupTypeNameSet {
			get {
				return this.mediaGroupTypeNameFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaGroupTypeNameFieldSpecified;
		
		/// <summary>
		/// Typed as string, not bool, both in the property and in its StringType field definition.
		/// setFieldValue therefore expects a string here, and a boxed bool would fail the cast.
		/// </summary>
		private string preventExportField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string preventExport {
			get {
				return this.preventExportField;
			}
			set {
				this.preventExportField = value;
				this.preventExportFieldSpecified = true;
			}
		}
		
		public bool ispreventExportSet {
			get {
				return this.preventExportFieldSpecified;
			}
			set {
			}
		}
		
		public bool preventExportFieldSpecified;
		
		/// <summary>
		/// Same rule as the other uint fields: setFieldValue must receive a boxed uint for this
		/// field, even though getFieldDef labels it IntType.
		/// </summary>
		private uint mediaIdField;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint mediaId {
			get {
				return this.mediaIdField;
			}
			set {
				this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
			}
		}
		
		public bool ismediaIdSet {
			get {
				return this.mediaIdFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaIdFieldSpecified;
		
		/// <summary>
		/// The only 64-bit field. getFieldDef reports it as LongType and setFieldValue unboxes it
		/// as long, so a boxed int or uint passed for it throws InvalidCastException instead of
		/// being widened.
		/// </summary>
		private long dataOnMediaMBField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public long dataOnMediaMB {
			get {
				return this.dataOnMediaMBField;
			}
			set {
				this.dataOnMediaMBField = value;
				this.dataOnMediaMBFieldSpecified = true;
			}
		}
		
		public bool isdataOnMediaMBSet {
			get {
				return this.dataOnMediaMBFieldSpecified;
			}
			set {
			}
		}
		
		public bool dataOnMediaMBFieldSpecified;
		
		private string storageGroupField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string storageGroup {
			get {
				return this.storageGroupField;
			}
			set {
				this.storageGroupField = value;
				this.storageGroupFieldSpecified = true;
			}
		}
		
		public bool isstorageGroupSet {
			get {
				return this.storageGroupFieldSpecified;
			}
			set {
			}
		}
		
		public bool storageGroupFieldSpecified;
		
		/// <summary>
		/// Held as text, like exportableTime; nothing here parses it or validates it as a date.
		/// </summary>
		private string retainDataUntilField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string retainDataUntil {
			get {
				return this.retainDataUntilField;
			}
			set {
				this.retainDataUntilField = value;
				this.retainDataUntilFieldSpecified = true;
			}
		}
		
		public bool isretainDataUntilSet {
			get {
				return this.retainDataUntilFieldSpecified;
			}
			set {
			}
		}
		
		public bool retainDataUntilFieldSpecified;
		
		private string mediaStatusNameField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string mediaStatusName {
			get {
				return this.mediaStatusNameField;
			}
			set {
				this.mediaStatusNameField = value;
				this.mediaStatusNameFieldSpecified = true;
			}
		}
		
		public bool ismediaStatusNameSet {
			get {
				return this.mediaStatusNameFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaStatusNameFieldSpecified;
		
		private uint mediaTypeIdField;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint mediaTypeId {
			get {
				return this.mediaTypeIdField;
			}
			set {
				this.mediaTypeIdField = value;
				this.mediaTypeIdFieldSpecified = true;
			}
		}
		
		public bool ismediaTypeIdSet {
			get {
				return this.mediaTypeIdFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaTypeIdFieldSpecified;
		
		private string retainedByField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string retainedBy {
			get {
				return this.retainedByField;
			}
			set {
				this.retainedByField = value;
				this.retainedByFieldSpecified = true;
			}
		}
		
		public bool isretainedBySet {
			get {
				return this.retainedByFieldSpecified;
			}
			set {
			}
		}
		
		public bool retainedByFieldSpecified;
		
		private string mediaStateNameField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string mediaStateName {
			get {
				return this.mediaStateNameField;
			}
			set {
				this.mediaStateNameField = value;
				this.mediaStateNameFieldSpecified = true;
			}
		}
		
		public bool ismediaStateNameSet {
			get {
				return this.mediaStateNameFieldSpecified;
			}
			set {
			}
		}
		
		public bool mediaStateNameFieldSpecified;
		
		private string locationField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}
		
		public bool islocationSet {
			get {
				return this.locationFieldSpecified;
			}
			set {
			}
		}
		
		public bool locationFieldSpecified;
		
		private string barcodeField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string barcode {
			get {
				return this.barcodeField;
			}
			set {
				this.barcodeField = value;
				this.barcodeFieldSpecified = true;
			}
		}
		
		public bool isbarcodeSet {
			get {
				return this.barcodeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Last of the nineteen flags. The overrides below must list the same nineteen fields with
		/// the same names, types and ids for lookups to agree with one another.
		/// </summary>
		public bool barcodeFieldSpecified;
		
		/// <summary>
		/// Returns a new Cdef on every call. It pairs the class name and namespace, which match the
		/// declarations above, with a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "MediaDetailItem", "WebReportDataContract", 1933241832);
		}
		/// <summary>
		/// Looks up a field by id in two steps: first by fieldId % 10, then by exact id within that
		/// bucket. For example, 1249311 % 10 is 1, so the id lands in case 1 and matches mediaId.
		/// On a match the method writes the current value into fieldValue, boxed, and returns the
		/// Specified flag. A false result can therefore mean either an unknown id or a known field
		/// that was never assigned, and an unknown id leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative fieldId gives a negative C# remainder (for example, -3 % 10 is -3). That
			// matches no case and falls to the outer default, which returns false.
			switch( (fieldId % 10)) {
				case 0:
					switch( fieldId ) {
						// 14659830 ends in 0, so mediaStatus is the only field in this bucket. The
						// id 0, which getNameToFieldId returns for unknown names, also lands here,
						// fails the inner match, and returns false.
						case 14659830:
							fieldValue = this.@mediaStatus;
							// Returning the flag rather than true lets callers skip unassigned
							// fields, even though fieldValue now holds the type's default value,
							// here 0.
							return this.@mediaStatusFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch( fieldId ) {
						case 13304041:
							fieldValue = this.@mediaTypeName;
							return this.@mediaTypeNameFieldSpecified;
						case 3404501:
							fieldValue = this.@mediaGroupType;
							return this.@mediaGroupTypeFieldSpecified;
						case 1249311:
							fieldValue = this.@mediaId;
							return this.@mediaIdFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch( fieldId ) {
						case 10894822:
							fieldValue = this.@libraryName;
							return this.@libraryNameFieldSpecified;
						case 7465782:
							fieldValue = this.@libraryId;
							return this.@libraryIdFieldSpecified;
						case 13201152:
							fieldValue = this.@mediaGroupTypeName;
							return this.@mediaGroupTypeNameFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch( fieldId ) {
						case 10331893:
							fieldValue = this.@mediaInfoFlags;
							return this.@mediaInfoFlagsFieldSpecified;
						case 3617953:
							fieldValue = this.@mediaStatusName;
							return this.@mediaStatusNameFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch( fieldId ) {
						case 4281144:
							fieldValue = this.@mediaStateName;
							return this.@mediaStateNameFieldSpecified;
						case 1960064:
							fieldValue = this.@barcode;
							return this.@barcodeFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch( fieldId ) {
						case 8019535:
							fieldValue = this.@retainDataUntil;
							return this.@retainDataUntilFieldSpecified;
						case 14783225:
							fieldValue = this.@mediaTypeId;
							return this.@mediaTypeIdFieldSpecified;
						default:
							return false;
					}
				// Buckets 6 and 7 hold one field each. A new field id has to be placed under the
				// case equal to its last digit here and in setFieldValue, getFieldDef and
				// getFieldAttribute; otherwise every lookup for it quietly fails.
				case 6:
					switch( fieldId ) {
						case 1982736:
							fieldValue = this.@dataOnMediaMB;
							return this.@dataOnMediaMBFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch( fieldId ) {
						case 6508507:
							fieldValue = this.@retainedBy;
							return this.@retainedByFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch( fieldId ) {
						case 2429868:
							fieldValue = this.@preventExport;
							return this.@preventExportFieldSpecified;
						case 2824388:
							fieldValue = this.@storageGroup;
							return this.@storageGroupFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch( fieldId ) {
						case 16465659:
							fieldValue = this.@exportableTime;
							return this.@exportableTimeFieldSpecified;
						case 5218229:
							fieldValue = this.@location;
							return this.@locationFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue but assigns through the properties, so
		/// each successful write also raises the field's Specified flag. Unknown ids are ignored
		/// without any error. The casts are unboxing or reference casts, so the object must already
		/// hold the exact declared type: string for the text fields, uint for the numeric id, type,
		/// flag and status fields, and long for dataOnMediaMB.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( (fieldId % 10)) {
				case 0:
					switch( fieldId ) {
						case 14659830:
							// A null fieldValue here throws NullReferenceException during
							// unboxing. By contrast, null passed for a string field is stored and
							// still marks that field as set.
							this.@mediaStatus = ((uint)( fieldValue));
							break;
					}
					break;
				case 1:
					switch( fieldId ) {
						case 13304041:
							this.@mediaTypeName = ((string)( fieldValue));
							break;
						case 3404501:
							this.@mediaGroupType = ((uint)( fieldValue));
							break;
						case 1249311:
							this.@mediaId = ((uint)( fieldValue));
							break;
					}
					break;
				case 2:
					switch( fieldId ) {
						case 10894822:
							this.@libraryName = ((string)( fieldValue));
							break;
						case 7465782:
							this.@libraryId = ((uint)( fieldValue));
							break;
						case 13201152:
							this.@mediaGroupTypeName = ((string)( fieldValue));
							break;
					}
					break;
				case 3:
					switch( fieldId ) {
						case 10331893:
							this.@mediaInfoFlags = ((uint)( fieldValue));
							break;
						case 3617953:
							this.@mediaStatusName = ((string)( fieldValue));
							break;
					}
					break;
				case 4:
					switch( fieldId ) {
						case 4281144:
							this.@mediaStateName = ((string)( fieldValue));
							break;
						case 1960064:
							this.@barcode = ((string)( fieldValue));
							break;
					}
					break;
				case 5:
					switch( fieldId ) {
						case 8019535:
							this.@retainDataUntil = ((string)( fieldValue));
							break;
						case 14783225:
							this.@mediaTypeId = ((uint)( fieldValue));
							break;
					}
					break;
				case 6:
					switch( fieldId ) {
						case 1982736:
							// Must receive a boxed long. The value 1024 boxed as an int would
							// throw InvalidCastException rather than widen.
							this.@dataOnMediaMB = ((long)( fieldValue));
							break;
					}
					break;
				case 7:
					switch( fieldId ) {
						case 6508507:
							this.@retainedBy = ((string)( fieldValue));
							break;
					}
					break;
				case 8:
					switch( fieldId ) {
						case 2429868:
							this.@preventExport = ((string)( fieldValue));
							break;
						case 2824388:
							this.@storageGroup = ((string)( fieldValue));
							break;
					}
					break;
				case 9:
					switch( fieldId ) {
						case 16465659:
							this.@exportableTime = ((string)( fieldValue));
							break;
						case 5218229:
							this.@location = ((string)( fieldValue));
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, known or unknown, because the switch has only its default
		/// branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( (fieldId % 10)) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so "LibraryName"
		/// returns 0. A null name also reaches the default branch. Each id returned here is the
		/// same one used for that name in getFieldValue, setFieldValue, getFieldDef and
		/// getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName) {
				case "libraryName":
					return 10894822;
				case "exportableTime":
					return 16465659;
				case "mediaTypeName":
					return 13304041;
				case "mediaGroupType":
					return 3404501;
				case "libraryId":
					return 7465782;
				case "mediaInfoFlags":
					return 10331893;
				case "mediaStatus":
					return 14659830;
				case "mediaGroupTypeName":
					return 13201152;
				case "preventExport":
					return 2429868;
				case "mediaId":
					return 1249311;
				case "dataOnMediaMB":
					return 1982736;
				case "storageGroup":
					return 2824388;
				case "retainDataUntil":
					return 8019535;
				case "mediaStatusName":
					return 3617953;
				case "mediaTypeId":
					return 14783225;
				case "retainedBy":
					return 6508507;
				case "mediaStateName":
					return 4281144;
				case "location":
					return 5218229;
				case "barcode":
					return 1960064;
				// 0 is not the id of any field. If passed on, it lands in bucket 0 and misses
				// mediaStatus: getFieldValue returns false, setFieldValue does nothing, and
				// getFieldDef returns null.
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call through the same two-level dispatch, carrying the name,
		/// primitive type and id; unknown ids give null. Both trailing flags are false for every
		/// field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( (fieldId % 10)) {
				case 0:
					switch( fieldId ) {
						case 14659830:
							// uint fields such as mediaStatus are described as IntType; only
							// dataOnMediaMB uses LongType, and every text field uses StringType.
							return new XmlManagedMsg.Fdef( "mediaStatus", XmlManagedMsg.PrimitiveType.IntType, 14659830, false,false);
						default:
							return null;
					}
				case 1:
					switch( fieldId ) {
						case 13304041:
							return new XmlManagedMsg.Fdef( "mediaTypeName", XmlManagedMsg.PrimitiveType.StringType, 13304041, false,false);
						case 3404501:
							return new XmlManagedMsg.Fdef( "mediaGroupType", XmlManagedMsg.PrimitiveType.IntType, 3404501, false,false);
						case 1249311:
							return new XmlManagedMsg.Fdef( "mediaId", XmlManagedMsg.PrimitiveType.IntType, 1249311, false,false);
						default:
							return null;
					}
				case 2:
					switch( fieldId ) {
						case 10894822:
							return new XmlManagedMsg.Fdef( "libraryName", XmlManagedMsg.PrimitiveType.StringType, 10894822, false,false);
						case 7465782:
							return new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.IntType, 7465782, false,false);
						case 13201152:
							return new XmlManagedMsg.Fdef( "mediaGroupTypeName", XmlManagedMsg.PrimitiveType.StringType, 13201152, false,false);
						default:
							return null;
					}
				case 3:
					switch( fieldId ) {
						case 10331893:
							return new XmlManagedMsg.Fdef( "mediaInfoFlags", XmlManagedMsg.PrimitiveType.IntType, 10331893, false,false);
						case 3617953:
							return new XmlManagedMsg.Fdef( "mediaStatusName", XmlManagedMsg.PrimitiveType.StringType, 3617953, false,false);
						default:
							return null;
					}
				case 4:
					switch( fieldId ) {
						case 4281144:
							return new XmlManagedMsg.Fdef( "mediaStateName", XmlManagedMsg.PrimitiveType.StringType, 4281144, false,false);
						case 1960064:
							return new XmlManagedMsg.Fdef( "barcode", XmlManagedMsg.PrimitiveType.StringType, 1960064, false,false);
						default:
							return null;
					}
				case 5:
					switch( fieldId ) {
						case 8019535:
							return new XmlManagedMsg.Fdef( "retainDataUntil", XmlManagedMsg.PrimitiveType.StringType, 8019535, false,false);
						case 14783225:
							return new XmlManagedMsg.Fdef( "mediaTypeId", XmlManagedMsg.PrimitiveType.IntType, 14783225, false,false);
						default:
							return null;
					}
				case 6:
					switch( fieldId ) {
						case 1982736:
							return new XmlManagedMsg.Fdef( "dataOnMediaMB", XmlManagedMsg.PrimitiveType.LongType, 1982736, false,false);
						default:
							return null;
					}
				case 7:
					switch( fieldId ) {
						case 6508507:
							return new XmlManagedMsg.Fdef( "retainedBy", XmlManagedMsg.PrimitiveType.StringType, 6508507, false,false);
						default:
							return null;
					}
				case 8:
					switch( fieldId ) {
						case 2429868:
							return new XmlManagedMsg.Fdef( "preventExport", XmlManagedMsg.PrimitiveType.StringType, 2429868, false,false);
						case 2824388:
							return new XmlManagedMsg.Fdef( "storageGroup", XmlManagedMsg.PrimitiveType.StringType, 2824388, false,false);
						default:
							return null;
					}
				case 9:
					switch( fieldId ) {
						case 16465659:
							return new XmlManagedMsg.Fdef( "exportableTime", XmlManagedMsg.PrimitiveType.StringType, 16465659, false,false);
						case 5218229:
							return new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.StringType, 5218229, false,false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new list of nineteen definitions in property declaration order, one per
		/// property whether or not its flag is set. Callers that want only present values still
		/// have to check getFieldValue's result. The entries duplicate those from getFieldDef, so a
		/// field added to one must be added to the other with the same name, type and id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add( new XmlManagedMsg.Fdef( "libraryName", XmlManagedMsg.PrimitiveType.StringType, 10894822, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "exportableTime", XmlManagedMsg.PrimitiveType.StringType, 16465659, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaTypeName", XmlManagedMsg.PrimitiveType.StringType, 13304041, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaGroupType", XmlManagedMsg.PrimitiveType.IntType, 3404501, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.IntType, 7465782, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaInfoFlags", XmlManagedMsg.PrimitiveType.IntType, 10331893, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaStatus", XmlManagedMsg.PrimitiveType.IntType, 14659830, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaGroupTypeName", XmlManagedMsg.PrimitiveType.StringType, 13201152, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "preventExport", XmlManagedMsg.PrimitiveType.StringType, 2429868, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaId", XmlManagedMsg.PrimitiveType.IntType, 1249311, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "dataOnMediaMB", XmlManagedMsg.PrimitiveType.LongType, 1982736, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "storageGroup", XmlManagedMsg.PrimitiveType.StringType, 2824388, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "retainDataUntil", XmlManagedMsg.PrimitiveType.StringType, 8019535, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaStatusName", XmlManagedMsg.PrimitiveType.StringType, 3617953, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaTypeId", XmlManagedMsg.PrimitiveType.IntType, 14783225, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "retainedBy", XmlManagedMsg.PrimitiveType.StringType, 6508507, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "mediaStateName", XmlManagedMsg.PrimitiveType.StringType, 4281144, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.StringType, 5218229, false,false));
			allFields.Add( new XmlManagedMsg.Fdef( "barcode", XmlManagedMsg.PrimitiveType.StringType, 1960064, false,false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, per field id, the attributes each property carries. A request for
		/// XmlAttributeAttribute gets a new XmlAttributeAttribute, and a request for
		/// DataMemberAttribute gets an IMWSDataMember instance rather than the DataMember on the
		/// property. Any other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( (fieldId % 10)) {
				case 0:
					switch( fieldId ) {
						case 14659830:
							// Every field answers the same two attribute kinds in the same way, so
							// the per-id branches differ only in which ids they accept.
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch( fieldId ) {
						case 13304041:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3404501:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1249311:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch( fieldId ) {
						case 10894822:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 7465782:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13201152:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch( fieldId ) {
						case 10331893:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3617953:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch( fieldId ) {
						case 4281144:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1960064:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch( fieldId ) {
						case 8019535:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 14783225:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch( fieldId ) {
						case 1982736:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch( fieldId ) {
						case 6508507:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch( fieldId ) {
						case 2429868:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 2824388:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch( fieldId ) {
						case 16465659:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 5218229:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new global::XmlManagedMsg.IMWSDataMember();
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
		/// <summary>
		/// Mirrors the class-level attributes with new instances: Serializable, an XmlRoot with the
		/// same element name, and an IMWSDataContract in place of DataContract. Other attribute
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The object initializer sets the same Namespace and IsNullable values as the
					// XmlRoot on the class; changing one without the other would make the declared
					// and the reported root disagree.
					return new global::System.Xml.Serialization.XmlRootAttribute( "WebReport_MediaDetailItem") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new global::XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
