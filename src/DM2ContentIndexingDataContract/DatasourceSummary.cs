/*
 * Holds a summary of one content-indexing data source and exposes its fields two ways: as plain
 * properties for XML and data contract serialization, and as numeric field ids for the
 * XmlManagedMsg framework through the CSMessageBase overrides. Each property has a private backing
 * field and a public "Specified" flag, and the property setter always raises that flag, so callers
 * can tell an assigned value from a default one. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then compare it exactly. getNameToFieldId and getAllFields map names to the same ids, and all of
 * these tables must agree.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
	/// <summary>
	/// The class attributes here are reproduced at run time by getClassAttribute, and the root name
	/// is the one XmlSerializer writes for the outer element. Each property carries a DataMember
	/// attribute, and the Specified flags carry none. Under the DataContract attribute, the flags
	/// are therefore not serialized as members. They are only raised when a property setter runs.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("DM2ContentIndexing_DatasourceSummary", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DatasourceSummary : CSMessageBase {
		/// <summary>
		/// Each backing field is paired with the bool declared right after it. The field holds the
		/// value, and the bool records whether that value was ever assigned through the property or
		/// through setFieldValue.
		/// </summary>
		private string lastJobStatusField;
		/// <summary>
		/// The flags are public fields, so code can clear one directly to mark a value as unset
		/// again. Only the property setters raise a flag, and no member of this class ever lowers
		/// one.
		/// </summary>
		public bool lastJobStatusFieldSpecified;
		/// <summary>
		/// This is a ulong, so it starts at 0 like sizeInBytes. A document count of 0 and a count
		/// never sent look the same here; documentCountFieldSpecified is what separates them.
		/// </summary>
		private ulong documentCountField;
		public bool documentCountFieldSpecified;
		private string hostNameField;
		public bool hostNameFieldSpecified;
		private ulong sizeInBytesField;
		public bool sizeInBytesFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		/// <summary>
		/// For a bool, false is both the default and a real answer. When a caller needs to know
		/// whether canEdit was actually supplied, it must check canEditFieldSpecified or
		/// iscanEditSet.
		/// </summary>
		private bool canEditField;
		public bool canEditFieldSpecified;
		/// <summary>
		/// This is the only field that holds another message object rather than a primitive, string
		/// or enum. It starts as null, and getFieldValue treats null specially.
		/// </summary>
		private DataSourceRequest dataSourceRequestField;
		public bool dataSourceRequestFieldSpecified;
		private int backedupStatusField;
		public bool backedupStatusFieldSpecified;
		private string datasourceDisplayNameField;
		public bool datasourceDisplayNameFieldSpecified;
		private string accessNodeNameField;
		public bool accessNodeNameFieldSpecified;
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;
		private string osTypeField;
		public bool osTypeFieldSpecified;
		private string datasourceNameField;
		public bool datasourceNameFieldSpecified;
		/// <summary>
		/// An enum field starts at the enum's zero value, so a read before any assignment returns
		/// that member with the flag still false.
		/// </summary>
		private DataSourceStatus dataSourceStatusField;
		public bool dataSourceStatusFieldSpecified;
		private string sourcePathField;
		public bool sourcePathFieldSpecified;
		private int accessNodeIdField;
		public bool accessNodeIdFieldSpecified;
		private int dcPlanIdField;
		public bool dcPlanIdFieldSpecified;
		private int crawlTypeField;
		public bool crawlTypeFieldSpecified;
		private int clientIdField;
		public bool clientIdFieldSpecified;
		private int instanceTypeField;
		public bool instanceTypeFieldSpecified;
		private string dcPlanNameField;
		public bool dcPlanNameFieldSpecified;
		/// <summary>
		/// This has the same default behaviour as dataSourceStatus: a zero-valued SEDSType until
		/// assigned, and getFieldDef describes it as ENUM.
		/// </summary>
		private SEDSType datasourceTypeField;
		public bool datasourceTypeFieldSpecified;
		private int lastSuccessfulCrawlField;
		public bool lastSuccessfulCrawlFieldSpecified;
		private int credentialIdField;
		public bool credentialIdFieldSpecified;
		private string credentialNameField;
		public bool credentialNameFieldSpecified;
		private int dsSubclientIdField;
		public bool dsSubclientIdFieldSpecified;
		private string usernameField;
		public bool usernameFieldSpecified;
		/// <summary>
		/// XmlAttribute makes XmlSerializer write this value as an attribute of the root element
		/// rather than as a child element. Every property in this class uses this pattern except
		/// dataSourceRequest.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string lastJobStatus {
			get {
				return this.lastJobStatusField;
			}
			// The flag is raised whatever the value is, including null. For example, assigning
			// lastJobStatus = null leaves the string null while islastJobStatusSet reports true.
			set {
				this.lastJobStatusField = value;
				this.lastJobStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// This read-only view of the flag is the way the rest of the code asks whether
		/// lastJobStatus was supplied. It returns the same bool as lastJobStatusFieldSpecified.
		/// </summary>
		public bool islastJobStatusSet {
			get {
				return this.lastJobStatusFieldSpecified;
			}
			// The setter is empty, so assigning to islastJobStatusSet has no effect. To clear the
			// state, write false to lastJobStatusFieldSpecified instead. The same holds for every
			// is...Set property in this class.
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong documentCount {
			get {
				return this.documentCountField;
			}
			set {
				this.documentCountField = value;
				this.documentCountFieldSpecified = true;
			}
		}
		public bool isdocumentCountSet {
			get {
				return this.documentCountFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This size in bytes has the same ulong rule as documentCount. getFieldDef and
		/// getAllFields report it as U_LONG, not INT.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong sizeInBytes {
			get {
				return this.sizeInBytesField;
			}
			set {
				this.sizeInBytesField = value;
				this.sizeInBytesFieldSpecified = true;
			}
		}
		public bool issizeInBytesSet {
			get {
				return this.sizeInBytesFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// canEdit is the only bool property. getFieldDef and getAllFields describe it as BOOLEAN,
		/// and setFieldValue unboxes it with a (bool) cast.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool canEdit {
			get {
				return this.canEditField;
			}
			set {
				this.canEditField = value;
				this.canEditFieldSpecified = true;
			}
		}
		public bool iscanEditSet {
			get {
				return this.canEditFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unlike every other property, this one serializes as a child element and not as an
		/// attribute. Unqualified form means the element name is written without a namespace
		/// prefix. getFieldAttribute reports the same choice by answering ATTR_Element for this id.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DataSourceRequest dataSourceRequest {
			get {
				return this.dataSourceRequestField;
			}
			// The setter stores the reference it receives, so later changes to that
			// DataSourceRequest object show up through this summary. Assigning null still raises
			// the flag.
			set {
				this.dataSourceRequestField = value;
				this.dataSourceRequestFieldSpecified = true;
			}
		}
		public bool isdataSourceRequestSet {
			get {
				return this.dataSourceRequestFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// backedupStatus, crawlType, instanceType and several ids below are plain ints that
		/// default to 0. For each one, the matching flag is the only sign of whether 0 was sent or
		/// simply never set.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backedupStatus {
			get {
				return this.backedupStatusField;
			}
			set {
				this.backedupStatusField = value;
				this.backedupStatusFieldSpecified = true;
			}
		}
		public bool isbackedupStatusSet {
			get {
				return this.backedupStatusFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string datasourceDisplayName {
			get {
				return this.datasourceDisplayNameField;
			}
			set {
				this.datasourceDisplayNameField = value;
				this.datasourceDisplayNameFieldSpecified = true;
			}
		}
		public bool isdatasourceDisplayNameSet {
			get {
				return this.datasourceDisplayNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accessNodeName {
			get {
				return this.accessNodeNameField;
			}
			set {
				this.accessNodeNameField = value;
				this.accessNodeNameFieldSpecified = true;
			}
		}
		public bool isaccessNodeNameSet {
			get {
				return this.accessNodeNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// datasourceId is an int, so its default is 0. A summary built without it reads 0 with
		/// isdatasourceIdSet false; after datasourceId = 0, it reads 0 with the flag true.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int datasourceId {
			get {
				return this.datasourceIdField;
			}
			set {
				this.datasourceIdField = value;
				this.datasourceIdFieldSpecified = true;
			}
		}
		public bool isdatasourceIdSet {
			get {
				return this.datasourceIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet {
			get {
				return this.osTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string datasourceName {
			get {
				return this.datasourceNameField;
			}
			set {
				this.datasourceNameField = value;
				this.datasourceNameFieldSpecified = true;
			}
		}
		public bool isdatasourceNameSet {
			get {
				return this.datasourceNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Although this is an enum, it is still written as an XML attribute. getFieldDef reports
		/// it as ENUM with the final constructor argument true.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DataSourceStatus dataSourceStatus {
			get {
				return this.dataSourceStatusField;
			}
			set {
				this.dataSourceStatusField = value;
				this.dataSourceStatusFieldSpecified = true;
			}
		}
		public bool isdataSourceStatusSet {
			get {
				return this.dataSourceStatusFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sourcePath {
			get {
				return this.sourcePathField;
			}
			set {
				this.sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}
		public bool issourcePathSet {
			get {
				return this.sourcePathFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int accessNodeId {
			get {
				return this.accessNodeIdField;
			}
			set {
				this.accessNodeIdField = value;
				this.accessNodeIdFieldSpecified = true;
			}
		}
		public bool isaccessNodeIdSet {
			get {
				return this.accessNodeIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dcPlanId {
			get {
				return this.dcPlanIdField;
			}
			set {
				this.dcPlanIdField = value;
				this.dcPlanIdFieldSpecified = true;
			}
		}
		public bool isdcPlanIdSet {
			get {
				return this.dcPlanIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int crawlType {
			get {
				return this.crawlTypeField;
			}
			set {
				this.crawlTypeField = value;
				this.crawlTypeFieldSpecified = true;
			}
		}
		public bool iscrawlTypeSet {
			get {
				return this.crawlTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		public bool isinstanceTypeSet {
			get {
				return this.instanceTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dcPlanName {
			get {
				return this.dcPlanNameField;
			}
			set {
				this.dcPlanNameField = value;
				this.dcPlanNameFieldSpecified = true;
			}
		}
		public bool isdcPlanNameSet {
			get {
				return this.dcPlanNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// datasourceType is typed as SEDSType. It is one of two ENUM fields here, and getFieldDef
		/// marks both with a true final argument.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SEDSType datasourceType {
			get {
				return this.datasourceTypeField;
			}
			set {
				this.datasourceTypeField = value;
				this.datasourceTypeFieldSpecified = true;
			}
		}
		public bool isdatasourceTypeSet {
			get {
				return this.datasourceTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is stored as an int like the other numeric ids, and the type alone shows no unit.
		/// getFieldDef and getAllFields describe it as INT.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lastSuccessfulCrawl {
			get {
				return this.lastSuccessfulCrawlField;
			}
			set {
				this.lastSuccessfulCrawlField = value;
				this.lastSuccessfulCrawlFieldSpecified = true;
			}
		}
		public bool islastSuccessfulCrawlSet {
			get {
				return this.lastSuccessfulCrawlFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string credentialName {
			get {
				return this.credentialNameField;
			}
			set {
				this.credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}
		public bool iscredentialNameSet {
			get {
				return this.credentialNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dsSubclientId {
			get {
				return this.dsSubclientIdField;
			}
			set {
				this.dsSubclientIdField = value;
				this.dsSubclientIdFieldSpecified = true;
			}
		}
		public bool isdsSubclientIdSet {
			get {
				return this.dsSubclientIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// username is the last of the string attributes. Like every string here, assigning null
		/// still marks it as set.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet {
			get {
				return this.usernameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new class descriptor on every call from the class name, its namespace and a
		/// fixed numeric class id. The same three values are returned each time.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DatasourceSummary", "DM2ContentIndexingDataContract", 247670657);
		}
		/// <summary>
		/// Reads one field by numeric id. It writes the current value into fieldValue, boxing value
		/// types, and returns that field's Specified flag. For an unknown id it returns false and
		/// leaves fieldValue untouched. A false result can therefore mean either "known but unset"
		/// or "not a field of this class".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switching on the last decimal digit narrows the search before any exact comparison.
			// For example, 10904170 % 10 is 0, so it lands in case 0, and 2848951 % 10 is 1, so it
			// lands in case 1. A new field must go under the case for its own last digit here and
			// in setFieldValue, getFieldDef and getFieldAttribute.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10904170) {
						// When the nested request is null, the caller gets a newly built empty
						// DataSourceRequest instead of null, together with false. That object is
						// not stored back into this summary.
						if (this.dataSourceRequest == null) {
							fieldValue = new DataSourceRequest();
							return false;
						}
						fieldValue = this.dataSourceRequest;
						// When a request object is present, its flag is returned. This is normally
						// true, unless code lowered the flag directly after assigning the object.
						return this.dataSourceRequestFieldSpecified;
					} else if (fieldId == 12499680) {
						fieldValue = this.sourcePath;
						return this.sourcePathFieldSpecified;
					} else if (fieldId == 15415250) {
						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
					} else if (fieldId == 16700290) {
						fieldValue = this.credentialName;
						return this.credentialNameFieldSpecified;
					}
					// This point is reached by an id ending in 0 that matches none of the four ids
					// above. Such an id is reported as not present.
					return false;
				case 1:
					if (fieldId == 2848951) {
						// The enum is boxed as DataSourceStatus, so a caller unboxing it must use
						// that enum type or its underlying type.
						fieldValue = this.dataSourceStatus;
						return this.dataSourceStatusFieldSpecified;
					} else if (fieldId == 2114881) {
						fieldValue = this.accessNodeId;
						return this.accessNodeIdFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 8233192) {
						fieldValue = this.datasourceDisplayName;
						return this.datasourceDisplayNameFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 6387763) {
						fieldValue = this.backedupStatus;
						return this.backedupStatusFieldSpecified;
					} else if (fieldId == 2358273) {
						fieldValue = this.crawlType;
						return this.crawlTypeFieldSpecified;
					} else if (fieldId == 542063) {
						fieldValue = this.instanceType;
						return this.instanceTypeFieldSpecified;
					} else if (fieldId == 8798263) {
						fieldValue = this.lastSuccessfulCrawl;
						return this.lastSuccessfulCrawlFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 11732214) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					} else if (fieldId == 15105854) {
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 5893145) {
						fieldValue = this.lastJobStatus;
						return this.lastJobStatusFieldSpecified;
					} else if (fieldId == 10603395) {
						fieldValue = this.dcPlanId;
						return this.dcPlanIdFieldSpecified;
					} else if (fieldId == 6242035) {
						fieldValue = this.dcPlanName;
						return this.dcPlanNameFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 5798976) {
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
					} else if (fieldId == 2929776) {
						fieldValue = this.datasourceName;
						return this.datasourceNameFieldSpecified;
					} else if (fieldId == 2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					} else if (fieldId == 2722006) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 8787717) {
						// This boxes a ulong. A caller reading it back must unbox with (ulong); a
						// plain (int) or (long) unbox of this object throws InvalidCastException.
						fieldValue = this.sizeInBytes;
						return this.sizeInBytesFieldSpecified;
					} else if (fieldId == 2507057) {
						fieldValue = this.accessNodeName;
						return this.accessNodeNameFieldSpecified;
					} else if (fieldId == 667767) {
						fieldValue = this.dsSubclientId;
						return this.dsSubclientIdFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 16058548) {
						fieldValue = this.documentCount;
						return this.documentCountFieldSpecified;
					} else if (fieldId == 12450298) {
						fieldValue = this.canEdit;
						return this.canEditFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 1232979) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					} else if (fieldId == 3131679) {
						fieldValue = this.datasourceType;
						return this.datasourceTypeFieldSpecified;
					}
					return false;
				// In C#, a negative id gives a negative remainder; for example, -5 % 10 is -5.
				// Such an id matches none of the cases 0 to 9 and ends here with false.
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes one field by numeric id through the property setter, so a successful write also
		/// raises that field's flag. An unknown id, including a negative one, matches nothing and
		/// changes nothing, with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10904170) {
						// This is a reference cast, so a null fieldValue stores null but still
						// marks dataSourceRequest as set. Passing an object of another type throws
						// InvalidCastException.
						this.dataSourceRequest = (DataSourceRequest)fieldValue;
					} else if (fieldId == 12499680) {
						this.sourcePath = (string)fieldValue;
					} else if (fieldId == 15415250) {
						// Unboxing to int requires a boxed int. A null fieldValue throws
						// NullReferenceException, and a boxed long or string throws
						// InvalidCastException before any state changes.
						this.credentialId = (int)fieldValue;
					} else if (fieldId == 16700290) {
						this.credentialName = (string)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 2848951) {
						this.dataSourceStatus = (DataSourceStatus)fieldValue;
					} else if (fieldId == 2114881) {
						this.accessNodeId = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 8233192) {
						this.datasourceDisplayName = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 6387763) {
						this.backedupStatus = (int)fieldValue;
					} else if (fieldId == 2358273) {
						this.crawlType = (int)fieldValue;
					} else if (fieldId == 542063) {
						this.instanceType = (int)fieldValue;
					} else if (fieldId == 8798263) {
						this.lastSuccessfulCrawl = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						this.clientName = (string)fieldValue;
					} else if (fieldId == 15105854) {
						this.osType = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 5893145) {
						this.lastJobStatus = (string)fieldValue;
					} else if (fieldId == 10603395) {
						this.dcPlanId = (int)fieldValue;
					} else if (fieldId == 6242035) {
						this.dcPlanName = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 5798976) {
						this.datasourceId = (int)fieldValue;
					} else if (fieldId == 2929776) {
						this.datasourceName = (string)fieldValue;
					} else if (fieldId == 2438726) {
						this.clientId = (int)fieldValue;
					} else if (fieldId == 2722006) {
						this.username = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 8787717) {
						// The unbox must match ulong exactly. Passing a boxed int 5 throws
						// InvalidCastException even though 5 fits in a ulong, and the field keeps
						// its old value and flag.
						this.sizeInBytes = (ulong)fieldValue;
					} else if (fieldId == 2507057) {
						this.accessNodeName = (string)fieldValue;
					} else if (fieldId == 667767) {
						this.dsSubclientId = (int)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 16058548) {
						this.documentCount = (ulong)fieldValue;
					} else if (fieldId == 12450298) {
						// Only a boxed bool is accepted here. Passing null throws, so canEdit
						// cannot be marked set without a real true or false.
						this.canEdit = (bool)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 1232979) {
						this.hostName = (string)fieldValue;
					} else if (fieldId == 3131679) {
						this.datasourceType = (SEDSType)fieldValue;
					}
					// There is no default branch. Ids whose remainder is negative fall out of the
					// switch and the call does nothing.
					break;
			}
		}
		/// <summary>
		/// The switch has only a default branch, so this always returns null for every id,
		/// including dataSourceRequest. Callers get no pre-built nested instance from this class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps a property name to its numeric id. C# string switches compare ordinally, so the
		/// match is case-sensitive: "datasourceName" gives 2929776, while "DatasourceName" falls
		/// through to 0. Each name must return the same id used in the other lookup methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "lastJobStatus":
					return 5893145;
				case "documentCount":
					return 16058548;
				case "hostName":
					return 1232979;
				case "sizeInBytes":
					return 8787717;
				case "clientName":
					return 11732214;
				case "canEdit":
					return 12450298;
				case "dataSourceRequest":
					return 10904170;
				case "backedupStatus":
					return 6387763;
				case "datasourceDisplayName":
					return 8233192;
				case "accessNodeName":
					return 2507057;
				case "datasourceId":
					return 5798976;
				case "osType":
					return 15105854;
				case "datasourceName":
					return 2929776;
				case "dataSourceStatus":
					return 2848951;
				case "sourcePath":
					return 12499680;
				case "accessNodeId":
					return 2114881;
				case "dcPlanId":
					return 10603395;
				case "crawlType":
					return 2358273;
				case "clientId":
					return 2438726;
				case "instanceType":
					return 542063;
				case "dcPlanName":
					return 6242035;
				case "datasourceType":
					return 3131679;
				case "lastSuccessfulCrawl":
					return 8798263;
				case "credentialId":
					return 15415250;
				case "credentialName":
					return 16700290;
				case "dsSubclientId":
					return 667767;
				case "username":
					return 2722006;
			}
			// No field uses 0 as its id. Passing this result on to getFieldValue returns false,
			// getFieldDef and getFieldAttribute return null, and setFieldValue ignores it.
			return 0;
		}
		/// <summary>
		/// Returns a newly built descriptor for one field: its name, its primitive kind, its id
		/// converted to uint, and two bools. The last bool is true only for the two ENUM fields. An
		/// unknown or negative id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10904170) {
						// dataSourceRequest is the only field described as CLASS, which matches it
						// being the one nested message and the one serialized as an element.
						return new XmlManagedMsg.Fdef("dataSourceRequest", XmlManagedMsg.PrimitiveType.CLASS, (uint)10904170, false, false);
					} else if (fieldId == 12499680) {
						return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, (uint)12499680, false, false);
					} else if (fieldId == 15415250) {
						return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, (uint)15415250, false, false);
					} else if (fieldId == 16700290) {
						return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, (uint)16700290, false, false);
					}
					return null;
				case 1:
					if (fieldId == 2848951) {
						// This is the first of the two descriptors whose final argument is true.
						// The other is datasourceType, and both are the ENUM kind.
						return new XmlManagedMsg.Fdef("dataSourceStatus", XmlManagedMsg.PrimitiveType.ENUM, (uint)2848951, false, true);
					} else if (fieldId == 2114881) {
						return new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.INT, (uint)2114881, false, false);
					}
					return null;
				case 2:
					if (fieldId == 8233192) {
						return new XmlManagedMsg.Fdef("datasourceDisplayName", XmlManagedMsg.PrimitiveType.STRING, (uint)8233192, false, false);
					}
					return null;
				case 3:
					if (fieldId == 6387763) {
						return new XmlManagedMsg.Fdef("backedupStatus", XmlManagedMsg.PrimitiveType.INT, (uint)6387763, false, false);
					} else if (fieldId == 2358273) {
						return new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.INT, (uint)2358273, false, false);
					} else if (fieldId == 542063) {
						return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT, (uint)542063, false, false);
					} else if (fieldId == 8798263) {
						return new XmlManagedMsg.Fdef("lastSuccessfulCrawl", XmlManagedMsg.PrimitiveType.INT, (uint)8798263, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11732214) {
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (uint)11732214, false, false);
					} else if (fieldId == 15105854) {
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, (uint)15105854, false, false);
					}
					return null;
				case 5:
					if (fieldId == 5893145) {
						return new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.STRING, (uint)5893145, false, false);
					} else if (fieldId == 10603395) {
						return new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.INT, (uint)10603395, false, false);
					} else if (fieldId == 6242035) {
						return new XmlManagedMsg.Fdef("dcPlanName", XmlManagedMsg.PrimitiveType.STRING, (uint)6242035, false, false);
					}
					return null;
				case 6:
					if (fieldId == 5798976) {
						return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT, (uint)5798976, false, false);
					} else if (fieldId == 2929776) {
						return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING, (uint)2929776, false, false);
					} else if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, (uint)2438726, false, false);
					} else if (fieldId == 2722006) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, (uint)2722006, false, false);
					}
					return null;
				case 7:
					if (fieldId == 8787717) {
						// sizeInBytes and documentCount are the two U_LONG descriptors. Their kind
						// must stay in step with the ulong casts in setFieldValue.
						return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.U_LONG, (uint)8787717, false, false);
					} else if (fieldId == 2507057) {
						return new XmlManagedMsg.Fdef("accessNodeName", XmlManagedMsg.PrimitiveType.STRING, (uint)2507057, false, false);
					} else if (fieldId == 667767) {
						return new XmlManagedMsg.Fdef("dsSubclientId", XmlManagedMsg.PrimitiveType.INT, (uint)667767, false, false);
					}
					return null;
				case 8:
					if (fieldId == 16058548) {
						return new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.U_LONG, (uint)16058548, false, false);
					} else if (fieldId == 12450298) {
						// canEdit is the only field described as BOOLEAN.
						return new XmlManagedMsg.Fdef("canEdit", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)12450298, false, false);
					}
					return null;
				case 9:
					if (fieldId == 1232979) {
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, (uint)1232979, false, false);
					} else if (fieldId == 3131679) {
						return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.ENUM, (uint)3131679, false, true);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a fresh list of 27 descriptors on every call, one per property. The argument
		/// values match what getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The entries follow the property declaration order, except dataSourceRequest, which
			// is moved to the end, after all the attribute-style fields. Code that walks this list
			// sees every attribute field before the element field.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.STRING, (uint)5893145, false, false),
				new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.U_LONG, (uint)16058548, false, false),
				new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, (uint)1232979, false, false),
				new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.U_LONG, (uint)8787717, false, false),
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (uint)11732214, false, false),
				new XmlManagedMsg.Fdef("canEdit", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)12450298, false, false),
				new XmlManagedMsg.Fdef("backedupStatus", XmlManagedMsg.PrimitiveType.INT, (uint)6387763, false, false),
				new XmlManagedMsg.Fdef("datasourceDisplayName", XmlManagedMsg.PrimitiveType.STRING, (uint)8233192, false, false),
				new XmlManagedMsg.Fdef("accessNodeName", XmlManagedMsg.PrimitiveType.STRING, (uint)2507057, false, false),
				new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT, (uint)5798976, false, false),
				new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, (uint)15105854, false, false),
				new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING, (uint)2929776, false, false),
				new XmlManagedMsg.Fdef("dataSourceStatus", XmlManagedMsg.PrimitiveType.ENUM, (uint)2848951, false, true),
				new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, (uint)12499680, false, false),
				new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.INT, (uint)2114881, false, false),
				new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.INT, (uint)10603395, false, false),
				new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.INT, (uint)2358273, false, false),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, (uint)2438726, false, false),
				new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT, (uint)542063, false, false),
				new XmlManagedMsg.Fdef("dcPlanName", XmlManagedMsg.PrimitiveType.STRING, (uint)6242035, false, false),
				new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.ENUM, (uint)3131679, false, true),
				new XmlManagedMsg.Fdef("lastSuccessfulCrawl", XmlManagedMsg.PrimitiveType.INT, (uint)8798263, false, false),
				new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, (uint)15415250, false, false),
				new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, (uint)16700290, false, false),
				new XmlManagedMsg.Fdef("dsSubclientId", XmlManagedMsg.PrimitiveType.INT, (uint)667767, false, false),
				new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, (uint)2722006, false, false),
				new XmlManagedMsg.Fdef("dataSourceRequest", XmlManagedMsg.PrimitiveType.CLASS, (uint)10904170, false, false)
			};
		}
		/// <summary>
		/// Answers which serialization attribute applies to a field by building a new attribute
		/// object per call. dataSourceRequest answers ATTR_Element, every other field answers
		/// ATTR_Attribute, and every field answers DATA_MEMBER. These mirror the attributes on the
		/// properties themselves.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10904170) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Element:
								// This builds an element attribute with Unqualified form, matching
								// the XmlElement attribute on the dataSourceRequest property. The
								// field does not answer ATTR_Attribute, so asking for that returns
								// null.
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// A known field asked about any other attribute kind returns null at once,
						// without reaching the shared null at the end of the method.
						return null;
					} else if (fieldId == 12499680) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 15415250) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 16700290) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					// An unmatched id in this bucket breaks out of the switch and reaches the
					// final return null, like ids in every other bucket and negative ids.
					break;
				case 1:
					if (fieldId == 2848951) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 2114881) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 8233192) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 6387763) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 2358273) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 542063) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 8798263) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 15105854) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 5893145) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 10603395) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 6242035) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 5798976) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 2929776) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 2722006) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 8787717) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 2507057) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 667767) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 16058548) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 12450298) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1232979) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else if (fieldId == 3131679) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTR_Attribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on demand: Serializable, the XmlRoot with the same
		/// root name, empty namespace and IsNullable false, and the data contract marker. Any other
		/// attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.CLASS_Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_RootElement:
					return new XmlRootAttribute("DM2ContentIndexing_DatasourceSummary") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
