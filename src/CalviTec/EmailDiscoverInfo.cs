/*
 * Holds one email-discovery message as a set of optional values: six scalar attributes, six lists
 * and one nested PSTIngestion object. Each value is paired with a public flag that its property
 * setter turns on. Besides the XML and data-contract attributes on the members, the class
 * implements the CSMessageBase hooks so that generic code can work by integer field id.
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write values, and getElementInstance supplies new list
 * items. Every id-based method first branches on fieldId % 10 and then compares the full id, so
 * the ids in all of them must agree.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CalviTec;
namespace CalviTec
{
	/// <summary>
	/// Serialized as the root element Ida_EmailDiscoverInfo with an empty namespace. Scalar members
	/// become XML attributes. Lists become repeated, unqualified child elements, one per item,
	/// because XmlElementAttribute on a List property writes the items inline without a wrapper
	/// element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EmailDiscoverInfo : CSMessageBase
	{
		
		/// <summary>
		/// Set to true by the isOverWriteIfExists setter, and getFieldValue returns it as the
		/// answer to whether the field was given. Nothing in this class resets it, so once a value
		/// is assigned the field stays given, even if it is set back to the default.
		/// </summary>
		public bool isOverWriteIfExistsFieldSpecified;
		
		/// <summary>
		/// Starts as true, so reading the property gives true even while the flag above is false.
		/// Callers that need to know whether a value was actually sent must check the flag, not the
		/// value.
		/// </summary>
		private bool isOverWriteIfExistsField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isOverWriteIfExists
		{
		get
		{
			return this.isOverWriteIfExistsField;
		}
		set
		{
			this.isOverWriteIfExistsField = value;
			// The flag is set on every assignment, including one that repeats the current value or
			// the default.
			this.isOverWriteIfExistsFieldSpecified = true;
		}
		}
		
		/// <summary>
		/// Works only as a read of the flag: the setter body is empty, so an assignment compiles
		/// but is discarded. To change the flag, write isOverWriteIfExistsFieldSpecified directly.
		/// </summary>
		public bool isisOverWriteIfExistsSet {
		get {
			return this.isOverWriteIfExistsFieldSpecified;
		}
		set
		{
		}}
		
		/// <summary>
		/// Null until assigned; the class never creates the list, so a caller adding items must
		/// assign a list first.
		/// </summary>
		private  List<CalviTec.ExchangeDatabaseInfo> databasesField;
		public bool databasesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.ExchangeDatabaseInfo")]
		[DataMember()]
		public List<CalviTec.ExchangeDatabaseInfo> databases
		{
		get
		{
			return this.databasesField;
		}
		set
		{
			this.databasesField = value;
			// Assigning null still sets the flag. getFieldValue then reports an empty list and
			// false, because its null check runs before the flag is read.
			this.databasesFieldSpecified = true;
		}
		}
		
		/// <summary>
		/// Same pattern as isisOverWriteIfExistsSet: it reads the flag and ignores writes.
		/// </summary>
		public bool isdatabasesSet {
		get {
			return this.databasesFieldSpecified;
		}
		set
		{
		}}
		
		/// <summary>
		/// Null until assigned, like databasesField; getElementInstance builds its items for
		/// generic readers.
		/// </summary>
		private  List<CalviTec.ContentStoreMailboxInfo> contentStoreMailboxesField;
		public bool contentStoreMailboxesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("contentStoreMailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.ContentStoreMailboxInfo")]
		[DataMember()]
		public List<CalviTec.ContentStoreMailboxInfo> contentStoreMailboxes
		{
		get
		{
			return this.contentStoreMailboxesField;
		}
		set
		{
			this.contentStoreMailboxesField = value;
			this.contentStoreMailboxesFieldSpecified = true;
		}
		}
		
		/// <summary>
		/// Reads the flag and ignores writes, like the other is…Set properties.
		/// </summary>
		public bool iscontentStoreMailboxesSet {
		get {
			return this.contentStoreMailboxesFieldSpecified;
		}
		set
		{
		}}
		
		public bool fromClassicAgentFieldSpecified;
		
		/// <summary>
		/// Defaults to false while its flag is also false, so an unassigned value and an explicit
		/// false read the same; only the flag tells them apart.
		/// </summary>
		private bool fromClassicAgentField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool fromClassicAgent
		{
		get
		{
			return this.fromClassicAgentField;
		}
		set
		{
			this.fromClassicAgentField = value;
			this.fromClassicAgentFieldSpecified = true;
		}
		}
		
		public bool isfromClassicAgentSet {
		get {
			return this.fromClassicAgentFieldSpecified;
		}
		set
		{
		}}
		
		/// <summary>
		/// A list of plain strings. Unlike the other lists, it has no branch in getElementInstance,
		/// which returns null for its id.
		/// </summary>
		private  List<string> foldersField;
		public bool foldersFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember()]
		public List<string> folders
		{
		get
		{
			return this.foldersField;
		}
		set
		{
			this.foldersField = value;
			this.foldersFieldSpecified = true;
		}
		}
		
		public bool isfoldersSet {
		get {
			return this.foldersFieldSpecified;
		}
		set
		{
		}}
		
		public bool lastCacheUpdateTimeFieldSpecified;
		
		/// <summary>
		/// Defaults to 0 with its flag false. getFieldValue hands back the 0 together with false
		/// until a value is assigned.
		/// </summary>
		private int lastCacheUpdateTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int lastCacheUpdateTime
		{
		get
		{
			return this.lastCacheUpdateTimeField;
		}
		set
		{
			this.lastCacheUpdateTimeField = value;
			this.lastCacheUpdateTimeFieldSpecified = true;
		}
		}
		
		public bool islastCacheUpdateTimeSet {
		get {
			return this.lastCacheUpdateTimeFieldSpecified;
		}
		set
		{
		}}
		
		private  List<CalviTec.UserMailBoxInfo> mailBoxesField;
		public bool mailBoxesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("mailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.UserMailBoxInfo")]
		[DataMember()]
		public List<CalviTec.UserMailBoxInfo> mailBoxes
		{
		get
		{
			return this.mailBoxesField;
		}
		set
		{
			this.mailBoxesField = value;
			this.mailBoxesFieldSpecified = true;
		}
		}
		
		public bool ismailBoxesSet {
		get {
			return this.mailBoxesFieldSpecified;
		}
		set
		{
		}}
		
		public bool discoverByTypeFieldSpecified;
		
		/// <summary>
		/// Defaults to default(EmailDiscoverByType), the value whose underlying number is 0, until
		/// assigned.
		/// </summary>
		private EmailDiscoverByType discoverByTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public EmailDiscoverByType discoverByType
		{
		get
		{
			return this.discoverByTypeField;
		}
		set
		{
			this.discoverByTypeField = value;
			this.discoverByTypeFieldSpecified = true;
		}
		}
		
		public bool isdiscoverByTypeSet {
		get {
			return this.discoverByTypeFieldSpecified;
		}
		set
		{
		}}
		
		public bool nextPageLinkFieldSpecified;
		
		/// <summary>
		/// Null until assigned. XmlSerializer writes no attribute for a null string, so an
		/// unassigned link is simply absent from the XML.
		/// </summary>
		private string nextPageLinkField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string nextPageLink
		{
		get
		{
			return this.nextPageLinkField;
		}
		set
		{
			this.nextPageLinkField = value;
			this.nextPageLinkFieldSpecified = true;
		}
		}
		
		public bool isnextPageLinkSet {
		get {
			return this.nextPageLinkFieldSpecified;
		}
		set
		{
		}}
		
		private  List<CalviTec.ADGroupsInfo> adGroupsField;
		public bool adGroupsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.ADGroupsInfo")]
		[DataMember()]
		public List<CalviTec.ADGroupsInfo> adGroups
		{
		get
		{
			return this.adGroupsField;
		}
		set
		{
			this.adGroupsField = value;
			this.adGroupsFieldSpecified = true;
		}
		}
		
		public bool isadGroupsSet {
		get {
			return this.adGroupsFieldSpecified;
		}
		set
		{
		}}
		
		public bool pstIngestionFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new PSTIngestion and returns false
		/// while it is null.
		/// </summary>
		private PSTIngestion pstIngestionField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PSTIngestion pstIngestion
		{
		get
		{
			return this.pstIngestionField;
		}
		set
		{
			this.pstIngestionField = value;
			this.pstIngestionFieldSpecified = true;
		}
		}
		
		public bool ispstIngestionSet {
		get {
			return this.pstIngestionFieldSpecified;
		}
		set
		{
		}}
		
		private  List<CalviTec.EmailDiscoveryCommonInfo> genericAssociationsField;
		public bool genericAssociationsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.EmailDiscoveryCommonInfo")]
		[DataMember()]
		public List<CalviTec.EmailDiscoveryCommonInfo> genericAssociations
		{
		get
		{
			return this.genericAssociationsField;
		}
		set
		{
			this.genericAssociationsField = value;
			this.genericAssociationsFieldSpecified = true;
		}
		}
		
		public bool isgenericAssociationsSet {
		get {
			return this.genericAssociationsFieldSpecified;
		}
		set
		{
		}}
		
		public bool nTotalRecordsFieldSpecified;
		
		/// <summary>
		/// Defaults to 0. Like the other scalars, it is reported as given only after its setter has
		/// run.
		/// </summary>
		private int nTotalRecordsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int nTotalRecords
		{
		get
		{
			return this.nTotalRecordsField;
		}
		set
		{
			this.nTotalRecordsField = value;
			this.nTotalRecordsFieldSpecified = true;
		}
		}
		
		public bool isnTotalRecordsSet {
		get {
			return this.nTotalRecordsFieldSpecified;
		}
		set
		{
		}}
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number that identify this message type to XmlManagedMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EmailDiscoverInfo", "CalviTec", 373066195);
		}

        /// <summary>
        /// Copies one field into fieldValue and returns its flag, so true means the value was
        /// assigned. For a scalar, the current value is copied even when the result is false. A
        /// null list or nested object is replaced by a new empty instance with a false result, so
        /// callers never receive null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder narrows the search before the exact match. For example, 7937624 % 10 =
			// 4, so databases is found in case 4. A negative id gives a negative remainder in C#,
			// matches no case and falls through to return false.
			switch(fieldId%10) {
			case 2:
				if(fieldId == 10135642) {
					fieldValue = this.isOverWriteIfExists;
					return this.isOverWriteIfExistsFieldSpecified;
				} else if(fieldId == 1770842) {
					// A null list returns false even if the flag is true, as happens when null was
					// assigned through the setter.
					if(this.contentStoreMailboxes == null) {
						fieldValue = new List<ContentStoreMailboxInfo>(); 
						return false;
					}
					fieldValue = this.contentStoreMailboxes;
					return this.contentStoreMailboxesFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 7937624) {
					if(this.databases == null) {
						fieldValue = new List<ExchangeDatabaseInfo>(); 
						return false;
					}
					fieldValue = this.databases;
					return this.databasesFieldSpecified;
				} else if(fieldId == 13639034) {
					fieldValue = this.discoverByType;
					return this.discoverByTypeFieldSpecified;
				} else if(fieldId == 11830764) {
					fieldValue = this.nTotalRecords;
					return this.nTotalRecordsFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 10281565) {
					fieldValue = this.fromClassicAgent;
					return this.fromClassicAgentFieldSpecified;
				} else if(fieldId == 4616645) {
					if(this.folders == null) {
						fieldValue = new List<string>(); 
						return false;
					}
					fieldValue = this.folders;
					return this.foldersFieldSpecified;
				} else if(fieldId == 8849235) {
					// The cast to object forces a reference comparison, so any == operator defined
					// on PSTIngestion is not used for this null test.
					if((object)this.pstIngestion == null) {
						fieldValue = new PSTIngestion(); 
						return false;
					}
					fieldValue = this.pstIngestion;
					return this.pstIngestionFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 14937047) {
					if(this.adGroups == null) {
						fieldValue = new List<ADGroupsInfo>(); 
						return false;
					}
					fieldValue = this.adGroups;
					return this.adGroupsFieldSpecified;
				} else if(fieldId == 1836937) {
					if(this.genericAssociations == null) {
						fieldValue = new List<EmailDiscoveryCommonInfo>(); 
						return false;
					}
					fieldValue = this.genericAssociations;
					return this.genericAssociationsFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 4516578) {
					fieldValue = this.lastCacheUpdateTime;
					return this.lastCacheUpdateTimeFieldSpecified;
				} else if(fieldId == 346178) {
					if(this.mailBoxes == null) {
						fieldValue = new List<UserMailBoxInfo>(); 
						return false;
					}
					fieldValue = this.mailBoxes;
					return this.mailBoxesFieldSpecified;
				} else if(fieldId == 1045308) {
					fieldValue = this.nextPageLink;
					return this.nextPageLinkFieldSpecified;
				}
				break;
			}
			// Reached for any id not listed above. It returns false and leaves fieldValue exactly
			// as the caller passed it.
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so each successful call also sets the matching flag.
		/// An unknown id does nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 2:
				if(fieldId == 10135642) {
					// The (bool) cast unboxes. A null argument throws NullReferenceException, and
					// a boxed value of another type, such as a boxed int, throws
					// InvalidCastException before the property is touched.
					this.isOverWriteIfExists = (bool)fieldValue;
					break;
				} else if(fieldId == 1770842) {
					// The list casts are reference conversions, so null passes through and still
					// marks the field as given. A list of another element type throws
					// InvalidCastException.
					this.contentStoreMailboxes = (System.Collections.Generic.List<ContentStoreMailboxInfo>)fieldValue;
					break;
				}
				break;
			case 4:
				if(fieldId == 7937624) {
					this.databases = (System.Collections.Generic.List<ExchangeDatabaseInfo>)fieldValue;
					break;
				} else if(fieldId == 13639034) {
					this.discoverByType = (EmailDiscoverByType)fieldValue;
					break;
				} else if(fieldId == 11830764) {
					// Unboxing to int needs a boxed int exactly; a boxed long, for example, throws
					// InvalidCastException.
					this.nTotalRecords = (int)fieldValue;
					break;
				}
				break;
			case 5:
				if(fieldId == 10281565) {
					this.fromClassicAgent = (bool)fieldValue;
					break;
				} else if(fieldId == 4616645) {
					this.folders = (System.Collections.Generic.List<string>)fieldValue;
					break;
				} else if(fieldId == 8849235) {
					// A null value passes this cast and sets pstIngestion to null with its flag
					// true.
					this.pstIngestion = (PSTIngestion)fieldValue;
					break;
				}
				break;
			case 7:
				if(fieldId == 14937047) {
					this.adGroups = (System.Collections.Generic.List<ADGroupsInfo>)fieldValue;
					break;
				} else if(fieldId == 1836937) {
					this.genericAssociations = (System.Collections.Generic.List<EmailDiscoveryCommonInfo>)fieldValue;
					break;
				}
				break;
			case 8:
				if(fieldId == 4516578) {
					this.lastCacheUpdateTime = (int)fieldValue;
					break;
				} else if(fieldId == 346178) {
					this.mailBoxes = (System.Collections.Generic.List<UserMailBoxInfo>)fieldValue;
					break;
				} else if(fieldId == 1045308) {
					this.nextPageLink = (string)fieldValue;
					break;
				}
				break;
			}
		}

        /// <summary>
        /// Returns a new, empty item for the five lists whose items are CalviTec classes, so a
        /// reader can fill it before adding it to the list. It returns null for folders,
        /// pstIngestion, every scalar field and any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		case 2:
		if(fieldId == 1770842) {
			return new global::CalviTec.ContentStoreMailboxInfo();
		}
		break;
		case 4:
		if(fieldId == 7937624) {
			return new global::CalviTec.ExchangeDatabaseInfo();
		}
		break;
		case 7:
		if(fieldId == 14937047) {
			return new global::CalviTec.ADGroupsInfo();
		} else if(fieldId == 1836937) {
			return new global::CalviTec.EmailDiscoveryCommonInfo();
		}
		break;
		case 8:
		if(fieldId == 346178) {
			return new global::CalviTec.UserMailBoxInfo();
		}
		break;
		}
		return null;
}
        /// <summary>
        /// Matches the property names exactly and case-sensitively. For example, "Databases" is not
        /// found. An unknown name returns 0, and since 0 % 10 = 0 matches no case in the id-based
        /// methods, every lookup with it yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isOverWriteIfExists":
					return 10135642;
				case "databases":
					return 7937624;
				case "contentStoreMailboxes":
					return 1770842;
				case "fromClassicAgent":
					return 10281565;
				case "folders":
					return 4616645;
				case "lastCacheUpdateTime":
					return 4516578;
				case "mailBoxes":
					return 346178;
				case "discoverByType":
					return 13639034;
				case "nextPageLink":
					return 1045308;
				case "adGroups":
					return 14937047;
				case "pstIngestion":
					return 8849235;
				case "genericAssociations":
					return 1836937;
				case "nTotalRecords":
					return 11830764;
				default:
					return 0; // not found
			}
		}
        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id. The fourth argument
        /// is true for exactly the six List properties, and the fifth is true only for the enum
        /// field discoverByType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 2:
				if(fieldId == 10135642) {
					return new XmlManagedMsg.Fdef("isOverWriteIfExists", XmlManagedMsg.PrimitiveType.Boolean, 10135642, false, false);
				} else if(fieldId == 1770842) {
					return new XmlManagedMsg.Fdef("contentStoreMailboxes", XmlManagedMsg.PrimitiveType.Class, 1770842, true, false);
				}
				break;
			case 4:
				if(fieldId == 7937624) {
					return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Class, 7937624, true, false);
				} else if(fieldId == 13639034) {
					return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Enum, 13639034, false, true);
				} else if(fieldId == 11830764) {
					return new XmlManagedMsg.Fdef("nTotalRecords", XmlManagedMsg.PrimitiveType.Int, 11830764, false, false);
				}
				break;
			case 5:
				if(fieldId == 10281565) {
					return new XmlManagedMsg.Fdef("fromClassicAgent", XmlManagedMsg.PrimitiveType.Boolean, 10281565, false, false);
				} else if(fieldId == 4616645) {
					return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.String, 4616645, true, false);
				} else if(fieldId == 8849235) {
					return new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.Class, 8849235, false, false);
				}
				break;
			case 7:
				if(fieldId == 14937047) {
					return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.Class, 14937047, true, false);
				} else if(fieldId == 1836937) {
					return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.Class, 1836937, true, false);
				}
				break;
			case 8:
				if(fieldId == 4516578) {
					return new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.Int, 4516578, false, false);
				} else if(fieldId == 346178) {
					return new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.Class, 346178, true, false);
				} else if(fieldId == 1045308) {
					return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.String, 1045308, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of 13 descriptors on each call, one per serialized property, with the
		/// scalars first and then the lists and the nested object. The arguments repeat those in
		/// getFieldDef, so adding or changing a field means editing both places and the name map
		/// above.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("isOverWriteIfExists", XmlManagedMsg.PrimitiveType.Boolean, 10135642, false, false),
				new XmlManagedMsg.Fdef("fromClassicAgent", XmlManagedMsg.PrimitiveType.Boolean, 10281565, false, false),
				new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.Int, 4516578, false, false),
				new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Enum, 13639034, false, true),
				new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.String, 1045308, false, false),
				new XmlManagedMsg.Fdef("nTotalRecords", XmlManagedMsg.PrimitiveType.Int, 11830764, false, false),
				new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Class, 7937624, true, false),
				new XmlManagedMsg.Fdef("contentStoreMailboxes", XmlManagedMsg.PrimitiveType.Class, 1770842, true, false),
				new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.String, 4616645, true, false),
				new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.Class, 346178, true, false),
				new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.Class, 14937047, true, false),
				new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.Class, 8849235, false, false),
				new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.Class, 1836937, true, false)
			};
		}

		/// <summary>
		/// Rebuilds, from string literals rather than by reflection, the attributes that describe
		/// one field. Scalar fields answer XmlAttributeAttribute and IMWSDataMember. List fields
		/// answer XmlElementAttribute, ListAttribute and IMWSDataMember. Every call creates fresh
		/// attribute objects.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 2:
				if(fieldId == 10135642) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 1770842) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("contentStoreMailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							// The item type name given to ListAttribute here is a literal in this
							// method and is not read from the ListAttribute declared on the
							// property.
							return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreMailboxInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId == 7937624) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 13639034) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 11830764) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				if(fieldId == 10281565) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 4616645) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 8849235) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// No element name is given, so XmlSerializer names the element after
							// the member, pstIngestion. There is no ListAttribute because this
							// field is a single object.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId == 14937047) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("adGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 1836937) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("genericAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if(fieldId == 4516578) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 346178) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("mailBoxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				} else if(fieldId == 1045308) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			// Reached for an unknown id. For a known id, asking for an attribute kind it does not
			// carry returns null earlier, from the inner switch.
			return null;
		}
		/// <summary>
		/// Answers only three kinds: Serializable, the XmlRoot with name Ida_EmailDiscoverInfo and
		/// an empty, non-nullable namespace, and an IMWSDataContract for the IMWS kind. Any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SystemSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWS:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
