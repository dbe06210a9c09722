/*
 * Defines a request message whose sixteen optional fields pair each stored value with a public
 * "Specified" flag that the property setter turns on. The class serves two serialization paths.
 * One is attribute-driven, through the XmlRoot, XmlAttribute, XmlElement and DataMember
 * annotations on the class and properties. The other is an id-driven path through the overrides of
 * CSMessageBase, which map each field name to an integer id and read or write the field by that
 * id. Field definitions and attributes are rebuilt on each call. Names, ids and types must match
 * across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	/// <summary>
	/// The root element name and the empty namespace given here are repeated in getClassAttribute,
	/// so a change to one must be copied to the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SendIdxLogsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SendIdxLogsReq : CSMessageBase {
		
		/// <summary>
		/// Backing store for commcellId; it starts at 0 with its flag false, so an unassigned
		/// request reports 0 and "not specified" to getFieldValue.
		/// </summary>
		private uint commcellIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint commcellId {
			get {
				return this.commcellIdField;
			}
			// Every assignment marks the field as specified, even when the value equals the
			// default of 0, so "set to zero" and "never set" stay distinguishable.
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A public field, so callers can also clear or raise the flag directly without touching
		/// the value; getFieldValue returns this flag as its result.
		/// </summary>
		public bool commcellIdFieldSpecified;
		
		/// <summary>
		/// Read-only view of the specified flag; the getter simply mirrors
		/// commcellIdFieldSpecified.
		/// </summary>
		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {
			}
		}
		
		private string clientNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string clientName {
			get {
				return this.clientNameField;
			}
			// Assigning null still raises clientNameFieldSpecified, so a null string can be
			// reported as specified by getFieldValue.
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool clientNameFieldSpecified;
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		private string dbNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		
		public bool dbNameFieldSpecified;
		
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}
		
		private string odsGuidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string odsGuid {
			get {
				return this.odsGuidField;
			}
			set {
				this.odsGuidField = value;
				this.odsGuidFieldSpecified = true;
			}
		}
		
		public bool odsGuidFieldSpecified;
		
		public bool isodsGuidSet {
			get {
				return this.odsGuidFieldSpecified;
			}
			set {
			}
		}
		
		private string dbGroupField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string dbGroup {
			get {
				return this.dbGroupField;
			}
			set {
				this.dbGroupField = value;
				this.dbGroupFieldSpecified = true;
			}
		}
		
		public bool dbGroupFieldSpecified;
		
		public bool isdbGroupSet {
			get {
				return this.dbGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Holds the repeated jobLogInfo items; it is the only list field and the only field
		/// serialized as child elements rather than attributes.
		/// </summary>
		private List<JobArchFileInfo> jobLogInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("jobLogInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.JobArchFileInfo")]
		[DataMember]
		public List<JobArchFileInfo> jobLogInfo {
			get {
				return this.jobLogInfoField;
			}
			// Replacing the whole list marks it specified; adding items to an existing list
			// through the getter does not change the flag.
			set {
				this.jobLogInfoField = value;
				this.jobLogInfoFieldSpecified = true;
			}
		}
		
		public bool jobLogInfoFieldSpecified;
		
		public bool isjobLogInfoSet {
			get {
				return this.jobLogInfoFieldSpecified;
			}
			set {
			}
		}
		
		private uint reconTaskIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint reconTaskId {
			get {
				return this.reconTaskIdField;
			}
			set {
				this.reconTaskIdField = value;
				this.reconTaskIdFieldSpecified = true;
			}
		}
		
		public bool reconTaskIdFieldSpecified;
		
		public bool isreconTaskIdSet {
			get {
				return this.reconTaskIdFieldSpecified;
			}
			set {
			}
		}
		
		private uint appTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool appTypeFieldSpecified;
		
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		private string requestIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string requestId {
			get {
				return this.requestIdField;
			}
			set {
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}
		
		public bool requestIdFieldSpecified;
		
		public bool isrequestIdSet {
			get {
				return this.requestIdFieldSpecified;
			}
			set {
			}
		}
		
		private uint appIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool appIdFieldSpecified;
		
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Enum-typed field; getFieldDef and getAllFields flag it with Enum and a true fifth
		/// argument, shared only with operationType.
		/// </summary>
		private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public AppDataContract.IdxDbEngineType idxDbEngineType {
			get {
				return this.idxDbEngineTypeField;
			}
			set {
				this.idxDbEngineTypeField = value;
				this.idxDbEngineTypeFieldSpecified = true;
			}
		}
		
		public bool idxDbEngineTypeFieldSpecified;
		
		public bool isidxDbEngineTypeSet {
			get {
				return this.idxDbEngineTypeFieldSpecified;
			}
			set {
			}
		}
		
		private long liveTransactionIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long liveTransactionId {
			get {
				return this.liveTransactionIdField;
			}
			set {
				this.liveTransactionIdField = value;
				this.liveTransactionIdFieldSpecified = true;
			}
		}
		
		public bool liveTransactionIdFieldSpecified;
		
		public bool isliveTransactionIdSet {
			get {
				return this.liveTransactionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Second enum field; setFieldValue unboxes into SendIdxLogsReqOpType, so the boxed value
		/// must be of that enum type.
		/// </summary>
		private SendIdxLogsReqOpType operationTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public SendIdxLogsReqOpType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool operationTypeFieldSpecified;
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		private string restorePathField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string restorePath {
			get {
				return this.restorePathField;
			}
			set {
				this.restorePathField = value;
				this.restorePathFieldSpecified = true;
			}
		}
		
		public bool restorePathFieldSpecified;
		
		public bool isrestorePathSet {
			get {
				return this.restorePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because a bool defaults to false, partialFieldSpecified is the only way to tell an
		/// explicit false from an unset value.
		/// </summary>
		private bool partialField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool partial {
			get {
				return this.partialField;
			}
			set {
				this.partialField = value;
				this.partialFieldSpecified = true;
			}
		}
		
		public bool partialFieldSpecified;
		
		public bool ispartialSet {
			get {
				return this.partialFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A 64-bit value; setFieldValue requires a boxed long here, and a boxed int would fail the
		/// cast.
		/// </summary>
		private long dbCheckPointTimeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long dbCheckPointTime {
			get {
				return this.dbCheckPointTimeField;
			}
			set {
				this.dbCheckPointTimeField = value;
				this.dbCheckPointTimeFieldSpecified = true;
			}
		}
		
		public bool dbCheckPointTimeFieldSpecified;
		
		public bool isdbCheckPointTimeSet {
			get {
				return this.dbCheckPointTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new class descriptor on each call, naming the class and namespace together
		/// with a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SendIdxLogsReq", "IndexingDataContract", 807598266);
		}
		
		/// <summary>
		/// Copies the field for the given id into fieldValue and returns whether that field is
		/// marked specified. For example, after setFieldValue(3050537, "x") the call
		/// getFieldValue(3050537, ref v) sets v to "x" and returns true. Value-type fields are
		/// boxed into the object reference.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 11270185:
				fieldValue = this.commcellId;
				return this.commcellIdFieldSpecified;
			case 11732214:
				fieldValue = this.clientName;
				return this.clientNameFieldSpecified;
			case 3050537:
				fieldValue = this.dbName;
				return this.dbNameFieldSpecified;
			case 15657191:
				fieldValue = this.odsGuid;
				return this.odsGuidFieldSpecified;
			case 4724897:
				fieldValue = this.dbGroup;
				return this.dbGroupFieldSpecified;
			// The list case is the only one that checks the stored value before reading the flag.
			case 14284693:
				// A null list yields a fresh empty list and false, even if
				// jobLogInfoFieldSpecified was set by hand, so callers never receive null for this
				// id.
				if (this.jobLogInfo == null) {
					fieldValue = new List<JobArchFileInfo>();
					return false;
				}
				fieldValue = this.jobLogInfo;
				return this.jobLogInfoFieldSpecified;
			case 12316879:
				fieldValue = this.reconTaskId;
				return this.reconTaskIdFieldSpecified;
			case 11371771:
				fieldValue = this.appType;
				return this.appTypeFieldSpecified;
			case 6067210:
				fieldValue = this.requestId;
				return this.requestIdFieldSpecified;
			case 9142044:
				fieldValue = this.appId;
				return this.appIdFieldSpecified;
			case 7317271:
				fieldValue = this.idxDbEngineType;
				return this.idxDbEngineTypeFieldSpecified;
			case 7863053:
				fieldValue = this.liveTransactionId;
				return this.liveTransactionIdFieldSpecified;
			case 8113473:
				fieldValue = this.operationType;
				return this.operationTypeFieldSpecified;
			case 11056083:
				fieldValue = this.restorePath;
				return this.restorePathFieldSpecified;
			case 12372353:
				fieldValue = this.partial;
				return this.partialFieldSpecified;
			case 2907251:
				fieldValue = this.dbCheckPointTime;
				return this.dbCheckPointTimeFieldSpecified;
			// Unknown ids leave fieldValue untouched and report false.
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so every successful case also raises the matching
		/// specified flag. Each cast must match the stored type exactly. A wrong boxed type throws
		/// InvalidCastException. A null for a value-type field throws NullReferenceException when
		/// unboxed. Ids not listed fall through and change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 11270185:
				this.commcellId = (uint)fieldValue;
				break;
			case 11732214:
				this.clientName = (string)fieldValue;
				break;
			case 3050537:
				this.dbName = (string)fieldValue;
				break;
			case 15657191:
				this.odsGuid = (string)fieldValue;
				break;
			case 4724897:
				this.dbGroup = (string)fieldValue;
				break;
			// The list is stored as given, without copying; a null list is stored as null but
			// still marked specified.
			case 14284693:
				this.jobLogInfo = (List<JobArchFileInfo>)fieldValue;
				break;
			case 12316879:
				this.reconTaskId = (uint)fieldValue;
				break;
			case 11371771:
				this.appType = (uint)fieldValue;
				break;
			case 6067210:
				this.requestId = (string)fieldValue;
				break;
			case 9142044:
				this.appId = (uint)fieldValue;
				break;
			case 7317271:
				this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
				break;
			case 7863053:
				this.liveTransactionId = (long)fieldValue;
				break;
			case 8113473:
				this.operationType = (SendIdxLogsReqOpType)fieldValue;
				break;
			case 11056083:
				this.restorePath = (string)fieldValue;
				break;
			case 12372353:
				this.partial = (bool)fieldValue;
				break;
			case 2907251:
				this.dbCheckPointTime = (long)fieldValue;
				break;
			}
		}
		
		/// <summary>
		/// Supplies a new empty JobArchFileInfo for the list field id, giving a reader an item to
		/// fill before adding it; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId == 14284693) {
				return new JobArchFileInfo();
			}
			return null;
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive field name to its id, matching the ids used in the other
		/// switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "commcellId":
				return 11270185;
			case "clientName":
				return 11732214;
			case "dbName":
				return 3050537;
			case "odsGuid":
				return 15657191;
			case "dbGroup":
				return 4724897;
			case "jobLogInfo":
				return 14284693;
			case "reconTaskId":
				return 12316879;
			case "appType":
				return 11371771;
			case "requestId":
				return 6067210;
			case "appId":
				return 9142044;
			case "idxDbEngineType":
				return 7317271;
			case "liveTransactionId":
				return 7863053;
			case "operationType":
				return 8113473;
			case "restorePath":
				return 11056083;
			case "partial":
				return 12372353;
			case "dbCheckPointTime":
				return 2907251;
			// Unknown names map to 0, which no field uses as its id.
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a field definition carrying the name, wire type and id; a new object is returned
		/// on each call. The fourth argument is true only for jobLogInfo, and the fifth is true
		/// only for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 11270185:
				return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt32, 11270185u, false, false);
			case 11732214:
				return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214u, false, false);
			case 3050537:
				return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537u, false, false);
			case 15657191:
				return new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.String, 15657191u, false, false);
			case 4724897:
				return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String, 4724897u, false, false);
			case 14284693:
				return new XmlManagedMsg.Fdef("jobLogInfo", XmlManagedMsg.PrimitiveType.Class, 14284693u, true, false);
			case 12316879:
				return new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.UInt32, 12316879u, false, false);
			case 11371771:
				return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt32, 11371771u, false, false);
			case 6067210:
				return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210u, false, false);
			case 9142044:
				return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044u, false, false);
			case 7317271:
				// The Enum type and a true fifth argument here must stay consistent with the entry
				// for this field in getAllFields.
				return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271u, false, true);
			case 7863053:
				return new XmlManagedMsg.Fdef("liveTransactionId", XmlManagedMsg.PrimitiveType.Int64, 7863053u, false, false);
			case 8113473:
				return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true);
			case 11056083:
				return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.String, 11056083u, false, false);
			case 12372353:
				return new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType.Boolean, 12372353u, false, false);
			case 2907251:
				return new XmlManagedMsg.Fdef("dbCheckPointTime", XmlManagedMsg.PrimitiveType.Int64, 2907251u, false, false);
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Lists all sixteen definitions with the same arguments as getFieldDef; the order differs
		/// from the switches, with jobLogInfo placed last after the attribute-style fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt32, 11270185u, false, false),
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214u, false, false),
				new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537u, false, false),
				new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.String, 15657191u, false, false),
				new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String, 4724897u, false, false),
				new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.UInt32, 12316879u, false, false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt32, 11371771u, false, false),
				new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210u, false, false),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044u, false, false),
				new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271u, false, true),
				new XmlManagedMsg.Fdef("liveTransactionId", XmlManagedMsg.PrimitiveType.Int64, 7863053u, false, false),
				new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true),
				new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.String, 11056083u, false, false),
				new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType.Boolean, 12372353u, false, false),
				new XmlManagedMsg.Fdef("dbCheckPointTime", XmlManagedMsg.PrimitiveType.Int64, 2907251u, false, false),
				new XmlManagedMsg.Fdef("jobLogInfo", XmlManagedMsg.PrimitiveType.Class, 14284693u, true, false)
			};
		}
		
		/// <summary>
		/// Rebuilds, per field and per requested kind, the attribute a caller would otherwise
		/// reflect from the property. Unmatched ids or attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
			// The list field answers for XmlElement, List and IMWSDataMember, but not for
			// XmlAttribute.
			case 14284693:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// Mirrors the XmlElement annotation on jobLogInfo, with the same element name
					// and unqualified form.
					return new System.Xml.Serialization.XmlElementAttribute("jobLogInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("IndexingMsg.JobArchFileInfo");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			// The fifteen scalar fields share one branch because each is annotated the same way,
			// as an XML attribute plus a data member.
			case 11270185:
			case 11732214:
			case 3050537:
			case 15657191:
			case 4724897:
			case 12316879:
			case 11371771:
			case 6067210:
			case 9142044:
			case 7317271:
			case 7863053:
			case 8113473:
			case 11056083:
			case 12372353:
			case 2907251:
				switch (attributeName) {
				// No attribute name is passed, matching the bare XmlAttribute annotation on each
				// scalar property, so the property name serves as the attribute name.
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes; any other requested kind yields
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			// Root name, empty namespace and IsNullable false duplicate the XmlRoot annotation on
			// the class declaration.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_SendIdxLogsReq") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
