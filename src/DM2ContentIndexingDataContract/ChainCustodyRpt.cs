/*
 * Defines two XML-serializable messages: a record of one file's indexing details (paths, ids,
 * times, size, tags, preview text) and a response that carries a list of such records. Each
 * property setter stores its value and raises a matching public flag, so a field never assigned
 * can be told apart from one assigned its default. Both classes also override CSMessageBase hooks
 * that address fields by numeric id: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them. The ids,
 * names and types must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract { 
	/// <summary>
	/// Writes every one of its fifteen fields as an XML attribute under the root element
	/// DM2ContentIndexing_ChainCustodyRpt. Each field follows one pattern: a private backing field,
	/// a property, a public FieldSpecified flag and an is...Set view of that flag.
	/// </summary>
	[Serializable , XmlRoot(Namespace="" , IsNullable=false , ElementName="DM2ContentIndexing_ChainCustodyRpt") , DataContract]
	public class ChainCustodyRpt : CSMessageBase {
		/// <summary>
		/// Starts at 0. The flag below, not this value, records whether the field was set, so an
		/// explicit 0 and an unset field stay distinguishable.
		/// </summary>
		private int indexingJobIdField;
		[XmlAttribute , DataMember]
		public int indexingJobId {
			get {
				return indexingJobIdField;
			}
			// Assigning any value, including 0, marks the field present. Only writing the public
			// flag field directly can clear it again.
			set {
				indexingJobIdField = value;
				indexingJobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read by isindexingJobIdSet and returned by getFieldValue as the presence result. Because
		/// it is public, writing it directly changes what both report without touching the value.
		/// </summary>
		public bool indexingJobIdFieldSpecified;
		public bool isindexingJobIdSet {
			get {
				return indexingJobIdFieldSpecified;
			}
			// The setter is empty, so assigning to is...Set compiles and is silently ignored; only
			// the value setter or the FieldSpecified field changes what it reports.
			set {
			}
		}
	/// <summary>
	/// Unix epoch time
	/// </summary>
		private int modifiedTimeField;
		[XmlAttribute , DataMember]
		public int modifiedTime {
			get {
				return modifiedTimeField;
			}
			set {
				modifiedTimeField = value;
				modifiedTimeFieldSpecified = true;
			}
		}
		public bool modifiedTimeFieldSpecified;
		public bool ismodifiedTimeSet {
			get {
				return modifiedTimeFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Windows, UNC, DFS or other path to the file that is published. Cannot contain '.' or '..' as segments anywhere in the string. Variables like %windir% or UNIX-style tildes ~ are not supported.
	/// </summary>
		private string fileNameField;
		[XmlAttribute , DataMember]
		public string fileName {
			get {
				return fileNameField;
			}
			set {
				fileNameField = value;
				fileNameFieldSpecified = true;
			}
		}
		public bool fileNameFieldSpecified;
		public bool isfileNameSet {
			get {
				return fileNameFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Client identifier
	/// </summary>
		private int clientIdField;
		[XmlAttribute , DataMember]
		public int clientId {
			get {
				return clientIdField;
			}
			set {
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool clientIdFieldSpecified;
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Search keywords used if file is located via search
	/// </summary>
		private string queryKeywordsField;
		[XmlAttribute , DataMember]
		public string queryKeywords {
			get {
				return queryKeywordsField;
			}
			set {
				queryKeywordsField = value;
				queryKeywordsFieldSpecified = true;
			}
		}
		public bool queryKeywordsFieldSpecified;
		public bool isqueryKeywordsSet {
			get {
				return queryKeywordsFieldSpecified;
			}
			set {
			}
		}
		private string queryPerformedByField;
		[XmlAttribute , DataMember]
		public string queryPerformedBy {
			get {
				return queryPerformedByField;
			}
			set {
				queryPerformedByField = value;
				queryPerformedByFieldSpecified = true;
			}
		}
		public bool queryPerformedByFieldSpecified;
		public bool isqueryPerformedBySet {
			get {
				return queryPerformedByFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Windows, UNC, DFS or other path to the file that was read from. Cannot contain '.' or '..' as segments anywhere in the string. Variables like %windir% or UNIX-style tildes ~ are not supported.
	/// </summary>
		private string locatedCABFileField;
		[XmlAttribute , DataMember]
		public string locatedCABFile {
			get {
				return locatedCABFileField;
			}
			set {
				locatedCABFileField = value;
				locatedCABFileFieldSpecified = true;
			}
		}
		public bool locatedCABFileFieldSpecified;
		public bool islocatedCABFileSet {
			get {
				return locatedCABFileFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// UTF8 string of tags applied to the item. Often used for information such as "what office is the file from" but no set standard has been defined
	/// </summary>
		private string tagsField;
		/// <summary>
		/// Like every string field here, stored exactly as given; null is accepted and still marks
		/// the field as set.
		/// </summary>
		[XmlAttribute , DataMember]
		public string tags {
			get {
				return tagsField;
			}
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool tagsFieldSpecified;
		public bool istagsSet {
			get {
				return tagsFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Reference to InApps jobId that submitted the managed file to DM2
	/// </summary>
		private int jobIdField;
		[XmlAttribute , DataMember]
		public int jobId {
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		public bool jobIdFieldSpecified;
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Unix epoch time
	/// </summary>
		private int indexedOnField;
		[XmlAttribute , DataMember]
		public int indexedOn {
			get {
				return indexedOnField;
			}
			set {
				indexedOnField = value;
				indexedOnFieldSpecified = true;
			}
		}
		public bool indexedOnFieldSpecified;
		public bool isindexedOnSet {
			get {
				return indexedOnFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Unix epoch time
	/// </summary>
		private int CABCreatedOnField;
		[XmlAttribute , DataMember]
		public int CABCreatedOn {
			get {
				return CABCreatedOnField;
			}
			set {
				CABCreatedOnField = value;
				CABCreatedOnFieldSpecified = true;
			}
		}
		public bool CABCreatedOnFieldSpecified;
		public bool isCABCreatedOnSet {
			get {
				return CABCreatedOnFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// File size on disk, in bytes
	/// </summary>
		private long itemSizeField;
		/// <summary>
		/// The only 64-bit field. setFieldValue unboxes it as long, so passing a boxed int for it
		/// throws InvalidCastException.
		/// </summary>
		[XmlAttribute , DataMember]
		public long itemSize {
			get {
				return itemSizeField;
			}
			set {
				itemSizeField = value;
				itemSizeFieldSpecified = true;
			}
		}
		public bool itemSizeFieldSpecified;
		public bool isitemSizeSet {
			get {
				return itemSizeFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// File Type values: 0=Content, 2=Data
	/// </summary>
		private int fileTypeField;
		/// <summary>
		/// Kept as a plain int with no range check, so any value is stored and serialized
		/// unchanged.
		/// </summary>
		[XmlAttribute , DataMember]
		public int fileType {
			get {
				return fileTypeField;
			}
			set {
				fileTypeField = value;
				fileTypeFieldSpecified = true;
			}
		}
		public bool fileTypeFieldSpecified;
		public bool isfileTypeSet {
			get {
				return fileTypeFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Text preview of the file's contents
	/// </summary>
		private string teaserField;
		[XmlAttribute , DataMember]
		public string teaser {
			get {
				return teaserField;
			}
			set {
				teaserField = value;
				teaserFieldSpecified = true;
			}
		}
		public bool teaserFieldSpecified;
		public bool isteaserSet {
			get {
				return teaserFieldSpecified;
			}
			set {
			}
		}
	/// <summary>
	/// Path relative to publishing node
	/// </summary>
		private string LocationField;
		[XmlAttribute , DataMember]
		public string Location {
			get {
				return LocationField;
			}
			set {
				LocationField = value;
				LocationFieldSpecified = true;
			}
		}
		public bool LocationFieldSpecified;
		public bool isLocationSet {
			get {
				return LocationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new descriptor on each call, naming this class and its namespace with a
		/// numeric class id that differs from the response class's id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ChainCustodyRpt" , "DM2ContentIndexingDataContract" , 241862566);
		}
		/// <summary>
		/// Finds a field in two steps: the id's last decimal digit picks a case, then exact
		/// comparisons pick the field. For example, 633272 % 10 = 2, so case 2 runs, 15212462 fails
		/// and jobId matches. For a known id the value is written to fieldValue even if it was
		/// never set, and the return value is the flag, so callers must check it before trusting
		/// the value.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue) {
			// A negative id gives a negative remainder in C#, which matches no case and falls
			// through to return false.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13170120)) {
						fieldValue = indexingJobId;
						return indexingJobIdFieldSpecified;
					}
					// 3083700 also ends in 0, so itemSize shares case 0 with indexingJobId. A new
					// field's check belongs under the case for its id's last digit in every
					// id-based method.
					if ((fieldId == 3083700)) {
						fieldValue = itemSize;
						return itemSizeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 3552281)) {
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 15212462)) {
						fieldValue = locatedCABFile;
						return locatedCABFileFieldSpecified;
					}
					if ((fieldId == 633272)) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					if ((fieldId == 2677462)) {
						fieldValue = fileType;
						return fileTypeFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 2753493)) {
						fieldValue = Location;
						return LocationFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 5690514)) {
						fieldValue = queryKeywords;
						return queryKeywordsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 11106895)) {
						fieldValue = queryPerformedBy;
						return queryPerformedByFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if ((fieldId == 11485776)) {
						fieldValue = teaser;
						return teaserFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 10183587)) {
						fieldValue = CABCreatedOn;
						return CABCreatedOnFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 12008758)) {
						fieldValue = modifiedTime;
						return modifiedTimeFieldSpecified;
					}
					if ((fieldId == 15063728)) {
						fieldValue = indexedOn;
						return indexedOnFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 2475559)) {
						fieldValue = fileName;
						return fileNameFieldSpecified;
					}
					break;
			}
			// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
			// fieldValue untouched and return false.
			return false;
		}
		/// <summary>
		/// Writes through the properties, so each successful write also sets the matching flag.
		/// Casts unbox exactly: an int field needs a boxed int, and a null for a numeric field
		/// throws NullReferenceException. A null for a string field is stored and still marks the
		/// field present.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13170120)) {
						indexingJobId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 3083700)) {
						itemSize = ((long)(fieldValue));
						return;
					}
					// An id whose last digit matches a case but no field is ignored without error,
					// as is an id that matches no case.
					return;
				case 1:
					if ((fieldId == 3552281)) {
						tags = ((string)(fieldValue));
						return;
					}
					return;
				case 2:
					if ((fieldId == 15212462)) {
						locatedCABFile = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 633272)) {
						jobId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 2677462)) {
						fileType = ((int)(fieldValue));
						return;
					}
					return;
				case 3:
					if ((fieldId == 2753493)) {
						Location = ((string)(fieldValue));
						return;
					}
					return;
				case 4:
					if ((fieldId == 5690514)) {
						queryKeywords = ((string)(fieldValue));
						return;
					}
					return;
				case 5:
					if ((fieldId == 11106895)) {
						queryPerformedBy = ((string)(fieldValue));
						return;
					}
					return;
				case 6:
					if ((fieldId == 2438726)) {
						clientId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 11485776)) {
						teaser = ((string)(fieldValue));
						return;
					}
					return;
				case 7:
					if ((fieldId == 10183587)) {
						CABCreatedOn = ((int)(fieldValue));
						return;
					}
					return;
				case 8:
					if ((fieldId == 12008758)) {
						modifiedTime = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 15063728)) {
						indexedOn = ((int)(fieldValue));
						return;
					}
					return;
				case 9:
					if ((fieldId == 2475559)) {
						fileName = ((string)(fieldValue));
						return;
					}
					return;
			}
		}
		/// <summary>
		/// No field here holds nested messages, so the switch has no cases and every id yields
		/// null. The response class, by contrast, creates a record here for its list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Matches names case-sensitively against the property names, so "location" gives 0 while
		/// "Location" gives 2753493. No field has id 0, so passing it on to the id-based methods
		/// yields false, null or no effect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "indexingJobId":
					return 13170120;
				case "modifiedTime":
					return 12008758;
				case "fileName":
					return 2475559;
				case "clientId":
					return 2438726;
				case "queryKeywords":
					return 5690514;
				case "queryPerformedBy":
					return 11106895;
				case "locatedCABFile":
					return 15212462;
				case "tags":
					return 3552281;
				case "jobId":
					return 633272;
				case "indexedOn":
					return 15063728;
				case "CABCreatedOn":
					return 10183587;
				case "itemSize":
					return 3083700;
				case "fileType":
					return 2677462;
				case "teaser":
					return 11485776;
				case "Location":
					return 2753493;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a fresh descriptor per call from the field name, wire type and id; both trailing
		/// flags are false for every field in this class. Each descriptor must equal its entry in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13170120)) {
						return new XmlManagedMsg.Fdef("indexingJobId" , XmlManagedMsg.PrimitiveType.SignedInt , 13170120 , false , false);
					}
					if ((fieldId == 3083700)) {
						// itemSize is the only SignedLong, matching its long property; every other
						// numeric field is SignedInt.
						return new XmlManagedMsg.Fdef("itemSize" , XmlManagedMsg.PrimitiveType.SignedLong , 3083700 , false , false);
					}
					break;
				case 1:
					if ((fieldId == 3552281)) {
						return new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.Utf8String , 3552281 , false , false);
					}
					break;
				case 2:
					if ((fieldId == 15212462)) {
						return new XmlManagedMsg.Fdef("locatedCABFile" , XmlManagedMsg.PrimitiveType.Utf8String , 15212462 , false , false);
					}
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.SignedInt , 633272 , false , false);
					}
					if ((fieldId == 2677462)) {
						return new XmlManagedMsg.Fdef("fileType" , XmlManagedMsg.PrimitiveType.SignedInt , 2677462 , false , false);
					}
					break;
				case 3:
					if ((fieldId == 2753493)) {
						// Location and fileName are the two fields described as StringAsciiLc;
						// every other string field here uses Utf8String.
						return new XmlManagedMsg.Fdef("Location" , XmlManagedMsg.PrimitiveType.StringAsciiLc , 2753493 , false , false);
					}
					break;
				case 4:
					if ((fieldId == 5690514)) {
						return new XmlManagedMsg.Fdef("queryKeywords" , XmlManagedMsg.PrimitiveType.Utf8String , 5690514 , false , false);
					}
					break;
				case 5:
					if ((fieldId == 11106895)) {
						return new XmlManagedMsg.Fdef("queryPerformedBy" , XmlManagedMsg.PrimitiveType.Utf8String , 11106895 , false , false);
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						return new XmlManagedMsg.Fdef("clientId" , XmlManagedMsg.PrimitiveType.SignedInt , 2438726 , false , false);
					}
					if ((fieldId == 11485776)) {
						return new XmlManagedMsg.Fdef("teaser" , XmlManagedMsg.PrimitiveType.Utf8String , 11485776 , false , false);
					}
					break;
				case 7:
					if ((fieldId == 10183587)) {
						return new XmlManagedMsg.Fdef("CABCreatedOn" , XmlManagedMsg.PrimitiveType.SignedInt , 10183587 , false , false);
					}
					break;
				case 8:
					if ((fieldId == 12008758)) {
						return new XmlManagedMsg.Fdef("modifiedTime" , XmlManagedMsg.PrimitiveType.SignedInt , 12008758 , false , false);
					}
					if ((fieldId == 15063728)) {
						return new XmlManagedMsg.Fdef("indexedOn" , XmlManagedMsg.PrimitiveType.SignedInt , 15063728 , false , false);
					}
					break;
				case 9:
					if ((fieldId == 2475559)) {
						return new XmlManagedMsg.Fdef("fileName" , XmlManagedMsg.PrimitiveType.StringAsciiLc , 2475559 , false , false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, so a caller may change it without affecting later
		/// calls. Entries follow property declaration order, not the last-digit grouping used by
		/// the lookup methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
	new XmlManagedMsg.Fdef("indexingJobId" , XmlManagedMsg.PrimitiveType.SignedInt , 13170120 , false , false) , 
	new XmlManagedMsg.Fdef("modifiedTime" , XmlManagedMsg.PrimitiveType.SignedInt , 12008758 , false , false) , 
	new XmlManagedMsg.Fdef("fileName" , XmlManagedMsg.PrimitiveType.StringAsciiLc , 2475559 , false , false) , 
	new XmlManagedMsg.Fdef("clientId" , XmlManagedMsg.PrimitiveType.SignedInt , 2438726 , false , false) , 
	new XmlManagedMsg.Fdef("queryKeywords" , XmlManagedMsg.PrimitiveType.Utf8String , 5690514 , false , false) , 
	new XmlManagedMsg.Fdef("queryPerformedBy" , XmlManagedMsg.PrimitiveType.Utf8String , 11106895 , false , false) , 
	new XmlManagedMsg.Fdef("locatedCABFile" , XmlManagedMsg.PrimitiveType.Utf8String , 15212462 , false , false) , 
	new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.Utf8String , 3552281 , false , false) , 
	new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.SignedInt , 633272 , false , false) , 
	new XmlManagedMsg.Fdef("indexedOn" , XmlManagedMsg.PrimitiveType.SignedInt , 15063728 , false , false) , 
	new XmlManagedMsg.Fdef("CABCreatedOn" , XmlManagedMsg.PrimitiveType.SignedInt , 10183587 , false , false) , 
	new XmlManagedMsg.Fdef("itemSize" , XmlManagedMsg.PrimitiveType.SignedLong , 3083700 , false , false) , 
	new XmlManagedMsg.Fdef("fileType" , XmlManagedMsg.PrimitiveType.SignedInt , 2677462 , false , false) , 
	new XmlManagedMsg.Fdef("teaser" , XmlManagedMsg.PrimitiveType.Utf8String , 11485776 , false , false) , 
	new XmlManagedMsg.Fdef("Location" , XmlManagedMsg.PrimitiveType.StringAsciiLc , 2753493 , false , false)};
		}
		/// <summary>
		/// Rebuilds each field's serialization attributes on request. Every known id answers
		/// XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a new marker. Any
		/// other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13170120)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Reached for kinds such as XmlElement or List, which no field of this
						// class carries.
						return null;
					}
					if ((fieldId == 3083700)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 3552281)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 15212462)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 2677462)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 2753493)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 5690514)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 11106895)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 11485776)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 10183587)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 12008758)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 15063728)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 2475559)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
		/// empty namespace and IsNullable false as the declaration above, and the data-contract
		/// marker. Other kinds give null. The root name here must stay equal to the one in the
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_ChainCustodyRpt") {Namespace = "" , IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Response whose only content is a list of records. The XmlElement attribute on a list makes
	/// each record a repeated chainCustodyRptList element directly under the
	/// DM2ContentIndexing_ChainCustodyRptResp root, with no wrapper element.
	/// </summary>
	[Serializable , XmlRoot(Namespace="" , IsNullable=false , ElementName="DM2ContentIndexing_ChainCustodyRptResp") , DataContract]
	public class ChainCustodyRptResp : CSMessageBase {
		/// <summary>
		/// Null until a list is assigned. The property never creates one, so code reading
		/// chainCustodyRptList directly must handle null.
		/// </summary>
		private List<ChainCustodyRpt> chainCustodyRptListField;
		[XmlElement("chainCustodyRptList" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("DM2ContentIndexingDataContract.ChainCustodyRpt") , DataMember]
		public List<ChainCustodyRpt> chainCustodyRptList {
			get {
				return chainCustodyRptListField;
			}
			// Assigning null still sets the flag, yet getFieldValue then reports false because it
			// checks for null before the flag.
			set {
				chainCustodyRptListField = value;
				chainCustodyRptListFieldSpecified = true;
			}
		}
		public bool chainCustodyRptListFieldSpecified;
		public bool ischainCustodyRptListSet {
			get {
				return chainCustodyRptListFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			// Fixed class id, different from the record class's 241862566.
			return new XmlManagedMsg.Cdef("ChainCustodyRptResp" , "DM2ContentIndexingDataContract" , 236524694);
		}
		/// <summary>
		/// The only id is 6463876, whose last digit 6 selects the case. When the list is null, a
		/// new empty list is handed out and false is returned, so callers always get a non-null
		/// list. Otherwise the stored list object itself is returned, so changes made through it
		/// appear in the message.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 6463876)) {
						if (chainCustodyRptList == null) {
							fieldValue = new List<ChainCustodyRpt>();
							return false;
						}
						fieldValue = chainCustodyRptList;
						return chainCustodyRptListFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The value must be a List&lt;ChainCustodyRpt&gt; or null, otherwise the cast throws
		/// InvalidCastException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 6463876)) {
						chainCustodyRptList = ((List<ChainCustodyRpt>)(fieldValue));
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Returns a fresh, empty ChainCustodyRpt on each call for the list id, matching the list's
		/// element type; every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 6463876)) {
						return new ChainCustodyRpt();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Only the exact name chainCustodyRptList maps to 6463876; anything else returns 0, which
		/// no id-based method here recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "chainCustodyRptList":
					return 6463876;
				default:
					return 0;
			}
		}
		/// <summary>
		/// The fourth argument is true here and false for every field of the record class; this is
		/// the file's only List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 6463876)) {
						return new XmlManagedMsg.Fdef("chainCustodyRptList" , XmlManagedMsg.PrimitiveType.List , 6463876 , true , false);
					}
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("chainCustodyRptList" , XmlManagedMsg.PrimitiveType.List , 6463876 , true , false)};
		}
		/// <summary>
		/// Unlike the record's fields, this field answers XmlElement (unqualified form) instead of
		/// XmlAttribute, plus List and IMWSDataMember. Any other kind, or an unknown id, gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 6463876)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("chainCustodyRptList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ChainCustodyRpt");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Same pattern as the record class's version, using the response's own root element name,
		/// which must match its XmlRoot declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_ChainCustodyRptResp") {Namespace = "" , IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
