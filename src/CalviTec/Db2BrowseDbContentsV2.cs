/*
 * Holds one message's values as sixteen optional fields, and lets generic messaging code reach
 * them by numeric field ID as well as by typed property. Each property setter stores the value and
 * raises a matching public flag, so a field that was never assigned can be told apart from one set
 * to zero, false or null. The overrides from CSMessageBase form a lookup layer over one shared set
 * of constants: getNameToFieldId turns a name into an ID, and that ID then drives getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Every ID-based method
 * first narrows the search by the last decimal digit of the ID and then compares exact values.
 * Adding or renumbering a field means changing the same constant in each of those methods and in
 * getAllFields.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace CalviTec {
	/// <summary>Ida_Db2BrowseDbContentsV2 (Db2BrowseDbContentsV2)</summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_Db2BrowseDbContentsV2", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	
	public class Db2BrowseDbContentsV2 : CSMessageBase {
		
		/// <summary>
		/// Backing store for syncTime; it keeps its default of 0 until the property setter or
		/// setFieldValue writes it.
		/// </summary>
		private long syncTimeField;
		
		/// <summary>
		/// Serialized as an XML attribute on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long syncTime {
			get {
				return this.syncTimeField;
			}
			set {
				// The value is stored first and the flag raised second; after any assignment,
				// including of 0, issyncTimeSet reads true.
				this.syncTimeField = value;
				this.syncTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised only by the syncTime setter. The setter never lowers it, so the only way to mark
		/// the field unset again is to write false to this public field directly.
		/// </summary>
		public bool syncTimeFieldSpecified;
		
		/// <summary>
		/// Read-only view of syncTimeFieldSpecified; the same pattern repeats for every field
		/// below.
		/// </summary>
		public bool issyncTimeSet {
			get {
				return this.syncTimeFieldSpecified;
			}
			// Ignores the assigned value, so writing to issyncTimeSet has no effect on the flag.
			set {
			}
		}
		
		private int subclientIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			// Like every setter here, setting subclientId through setFieldValue also marks it
			// specified, because that method assigns through this property.
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		public bool subclientIdFieldSpecified;
		
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}
		
		private int opTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool opTypeFieldSpecified;
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		
		private long infoCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long infoCode {
			get {
				return this.infoCodeField;
			}
			set {
				this.infoCodeField = value;
				this.infoCodeFieldSpecified = true;
			}
		}
		
		public bool infoCodeFieldSpecified;
		
		public bool isinfoCodeSet {
			get {
				return this.infoCodeFieldSpecified;
			}
			set {
			}
		}
		
		private long errorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool errorCodeFieldSpecified;
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		private int backupsetIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int backupsetId {
			get {
				return this.backupsetIdField;
			}
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
		
		public bool backupsetIdFieldSpecified;
		
		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;
			}
			set {
			}
		}
		
		private int defaultSubclientOnlineFullField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int defaultSubclientOnlineFull {
			get {
				return this.defaultSubclientOnlineFullField;
			}
			set {
				this.defaultSubclientOnlineFullField = value;
				this.defaultSubclientOnlineFullFieldSpecified = true;
			}
		}
		
		public bool defaultSubclientOnlineFullFieldSpecified;
		
		public bool isdefaultSubclientOnlineFullSet {
			get {
				return this.defaultSubclientOnlineFullFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool field with the same flag pattern; false before any assignment cannot be told
		/// apart from an explicit false except through upHighWaterMarkFieldSpecified.
		/// </summary>
		private bool upHighWaterMarkField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool upHighWaterMark {
			get {
				return this.upHighWaterMarkField;
			}
			set {
				this.upHighWaterMarkField = value;
				this.upHighWaterMarkFieldSpecified = true;
			}
		}
		
		public bool upHighWaterMarkFieldSpecified;
		
		public bool isupHighWaterMarkSet {
			get {
				return this.upHighWaterMarkFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Reference-typed field: null is its default and may also be assigned explicitly.
		/// </summary>
		private string instanceStatusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string instanceStatus {
			get {
				return this.instanceStatusField;
			}
			set {
				// Assigning null still raises the flag below, so isinstanceStatusSet can be true
				// while the value is null.
				this.instanceStatusField = value;
				this.instanceStatusFieldSpecified = true;
			}
		}
		
		public bool instanceStatusFieldSpecified;
		
		public bool isinstanceStatusSet {
			get {
				return this.instanceStatusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Holds the one repeated, message-typed field in this class; every other field is a single
		/// primitive or string.
		/// </summary>
		private List<Db2TablespaceAttributesV2> tablespaceAttributesField;
		
		/// <summary>
		/// Unlike the other fields, this list is written as repeated unqualified child elements
		/// named tablespaceAttributes rather than as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tablespaceAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.Db2TablespaceAttributesV2")]
		[System.Runtime.Serialization.DataMember]
		public List<Db2TablespaceAttributesV2> tablespaceAttributes {
			get {
				return this.tablespaceAttributesField;
			}
			set {
				// The property keeps the caller's list reference, so later changes to that list
				// are visible through this message.
				this.tablespaceAttributesField = value;
				this.tablespaceAttributesFieldSpecified = true;
			}
		}
		
		public bool tablespaceAttributesFieldSpecified;
		
		public bool istablespaceAttributesSet {
			get {
				return this.tablespaceAttributesFieldSpecified;
			}
			set {
			}
		}
		
		private int instanceIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool instanceIdFieldSpecified;
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		private string backupNodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string backupNode {
			get {
				return this.backupNodeField;
			}
			set {
				this.backupNodeField = value;
				this.backupNodeFieldSpecified = true;
			}
		}
		
		public bool backupNodeFieldSpecified;
		
		public bool isbackupNodeSet {
			get {
				return this.backupNodeFieldSpecified;
			}
			set {
			}
		}
		
		private long timeDiffField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long timeDiff {
			get {
				return this.timeDiffField;
			}
			set {
				this.timeDiffField = value;
				this.timeDiffFieldSpecified = true;
			}
		}
		
		public bool timeDiffFieldSpecified;
		
		public bool istimeDiffSet {
			get {
				return this.timeDiffFieldSpecified;
			}
			set {
			}
		}
		
		private string infoDescrField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string infoDescr {
			get {
				return this.infoDescrField;
			}
			set {
				this.infoDescrField = value;
				this.infoDescrFieldSpecified = true;
			}
		}
		
		public bool infoDescrFieldSpecified;
		
		public bool isinfoDescrSet {
			get {
				return this.infoDescrFieldSpecified;
			}
			set {
			}
		}
		
		private string dbStatusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string dbStatus {
			get {
				return this.dbStatusField;
			}
			set {
				this.dbStatusField = value;
				this.dbStatusFieldSpecified = true;
			}
		}
		
		public bool dbStatusFieldSpecified;
		
		public bool isdbStatusSet {
			get {
				return this.dbStatusFieldSpecified;
			}
			set {
			}
		}
		
		private string errorDescrField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string errorDescr {
			get {
				return this.errorDescrField;
			}
			set {
				this.errorDescrField = value;
				this.errorDescrFieldSpecified = true;
			}
		}
		
		public bool errorDescrFieldSpecified;
		
		public bool iserrorDescrSet {
			get {
				return this.errorDescrFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// number; nothing is cached between calls.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("Db2BrowseDbContentsV2", "CalviTec", 369197170);
		}
		
		/// <summary>
		/// Copies one field's current value into fieldValue and returns that field's specified
		/// flag. An ID that matches no field leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The switch on the last digit only narrows the candidates; each branch still compares
			// the full ID. For example 202457 % 10 is 7, so that ID reaches the branch that tests
			// four IDs, and it matches the last of them. A negative ID gives a negative remainder
			// in C#, reaches the default branch and returns false.
			switch (fieldId % 10) {
				case 0:
					// 13015020 is the only ID ending in 0, so a lookup result of 0 for an unknown
					// name also lands here, fails this comparison and returns false.
					if ((fieldId == 13015020)) {
						fieldValue = defaultSubclientOnlineFull;
						return this.defaultSubclientOnlineFullFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						fieldValue = opType;
						return this.opTypeFieldSpecified;
					}
					if ((fieldId == 9666491)) {
						fieldValue = infoCode;
						return this.infoCodeFieldSpecified;
					}
					if ((fieldId == 1987951)) {
						// A null list is reported as a fresh empty list with false, so a caller
						// that reads this field never gets a null list back, whatever the flag
						// says.
						if ((tablespaceAttributes == null)) {
							// This empty list is not stored on the message, so adding to it leaves
							// tablespaceAttributes null.
							fieldValue = new List<Db2TablespaceAttributesV2>();
							return false;
						}
						fieldValue = tablespaceAttributes;
						return this.tablespaceAttributesFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 4911632)) {
						fieldValue = dbStatus;
						return this.dbStatusFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 4791304)) {
						fieldValue = syncTime;
						return this.syncTimeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 707815)) {
						fieldValue = instanceStatus;
						return this.instanceStatusFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2532466)) {
						fieldValue = timeDiff;
						return this.timeDiffFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 13699227)) {
						fieldValue = backupsetId;
						return this.backupsetIdFieldSpecified;
					}
					if ((fieldId == 9128487)) {
						fieldValue = upHighWaterMark;
						return this.upHighWaterMarkFieldSpecified;
					}
					if ((fieldId == 15088627)) {
						fieldValue = infoDescr;
						return this.infoDescrFieldSpecified;
					}
					// Order of the checks within a branch does not matter because the IDs are
					// distinct; only the exact match decides.
					if ((fieldId == 202457)) {
						fieldValue = errorDescr;
						return this.errorDescrFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 10794118)) {
						fieldValue = subclientId;
						return this.subclientIdFieldSpecified;
					}
					if ((fieldId == 12831888)) {
						fieldValue = instanceId;
						return this.instanceIdFieldSpecified;
					}
					if ((fieldId == 5301988)) {
						fieldValue = backupNode;
						return this.backupNodeFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Reached for any ID with no matching field, including IDs ending in 9, which no field
			// uses.
			return false;
		}
		
		/// <summary>
		/// Writes a boxed value into the field named by fieldId through its property, so the
		/// specified flag is raised as well. An ID that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 13015020)) {
						// A direct unbox, so the boxed object must be exactly an int: a boxed long
						// or a null here throws instead of converting.
						defaultSubclientOnlineFull = ((int)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						opType = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 9666491)) {
						infoCode = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 1987951)) {
						// A reference cast: null is accepted and stores null while still marking
						// the list specified; an object of another type throws.
						tablespaceAttributes = ((List<Db2TablespaceAttributesV2>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 4911632)) {
						dbStatus = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						errorCode = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 4791304)) {
						syncTime = ((long)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 707815)) {
						instanceStatus = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2532466)) {
						timeDiff = ((long)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 13699227)) {
						backupsetId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 9128487)) {
						upHighWaterMark = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 15088627)) {
						infoDescr = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 202457)) {
						errorDescr = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 10794118)) {
						subclientId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 12831888)) {
						instanceId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 5301988)) {
						backupNode = ((string)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			// Unknown IDs fall through to here and leave every field and flag unchanged.
			return;
		}
		
		/// <summary>
		/// Supplies a new, empty element for a list field so callers can fill it and add it to the
		/// list; only tablespaceAttributes has one.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// The last-digit test mirrors the other lookups; 1987951 % 10 is 1. Every other ID,
			// including those of scalar fields, gets null.
			if (((fieldId % 10) == 1)) {
				if ((fieldId == 1987951)) {
					return new Db2TablespaceAttributesV2();
				}
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the numeric ID used by every other lookup here. The match is
		/// exact and case-sensitive, so "SyncTime" does not find syncTime.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "syncTime":
					return 4791304;
				case "subclientId":
					return 10794118;
				case "opType":
					return 12335291;
				case "infoCode":
					return 9666491;
				case "errorCode":
					return 10268693;
				case "backupsetId":
					return 13699227;
				case "defaultSubclientOnlineFull":
					return 13015020;
				case "upHighWaterMark":
					return 9128487;
				case "instanceStatus":
					return 707815;
				case "tablespaceAttributes":
					return 1987951;
				case "instanceId":
					return 12831888;
				case "backupNode":
					return 5301988;
				case "timeDiff":
					return 2532466;
				case "infoDescr":
					return 15088627;
				case "dbStatus":
					return 4911632;
				case "errorDescr":
					return 202457;
			}
			// 0 stands for no match here; passed on to the ID-based methods it matches no field,
			// so getFieldValue returns false and setFieldValue does nothing.
			return 0;
		}
		
		/// <summary>
		/// Returns a new descriptor naming the field, its value type and its ID. The fourth
		/// argument is true only for tablespaceAttributes, and the fifth is false for every field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 13015020)) {
						return new XmlManagedMsg.Fdef("defaultSubclientOnlineFull", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13015020, false, false);
					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12335291, false, false);
					}
					if ((fieldId == 9666491)) {
						return new XmlManagedMsg.Fdef("infoCode", XmlManagedMsg.PrimitiveType.PrimitiveLong, 9666491, false, false);
					}
					if ((fieldId == 1987951)) {
						// Typed as a message rather than a primitive, which matches the element
						// type that getElementInstance creates for this ID.
						return new XmlManagedMsg.Fdef("tablespaceAttributes", XmlManagedMsg.PrimitiveType.Msg, 1987951, true, false);
					}
					break;
				case 2:
					if ((fieldId == 4911632)) {
						return new XmlManagedMsg.Fdef("dbStatus", XmlManagedMsg.PrimitiveType.PrimitiveString, 4911632, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveLong, 10268693, false, false);
					}
					break;
				case 4:
					if ((fieldId == 4791304)) {
						return new XmlManagedMsg.Fdef("syncTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 4791304, false, false);
					}
					break;
				case 5:
					if ((fieldId == 707815)) {
						return new XmlManagedMsg.Fdef("instanceStatus", XmlManagedMsg.PrimitiveType.PrimitiveString, 707815, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2532466)) {
						return new XmlManagedMsg.Fdef("timeDiff", XmlManagedMsg.PrimitiveType.PrimitiveLong, 2532466, false, false);
					}
					break;
				case 7:
					if ((fieldId == 13699227)) {
						return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13699227, false, false);
					}
					if ((fieldId == 9128487)) {
						return new XmlManagedMsg.Fdef("upHighWaterMark", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9128487, false, false);
					}
					if ((fieldId == 15088627)) {
						return new XmlManagedMsg.Fdef("infoDescr", XmlManagedMsg.PrimitiveType.PrimitiveString, 15088627, false, false);
					}
					if ((fieldId == 202457)) {
						return new XmlManagedMsg.Fdef("errorDescr", XmlManagedMsg.PrimitiveType.PrimitiveString, 202457, false, false);
					}
					break;
				case 8:
					if ((fieldId == 10794118)) {
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10794118, false, false);
					}
					if ((fieldId == 12831888)) {
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12831888, false, false);
					}
					if ((fieldId == 5301988)) {
						return new XmlManagedMsg.Fdef("backupNode", XmlManagedMsg.PrimitiveType.PrimitiveString, 5301988, false, false);
					}
					break;
				default:
					break;
			}
			// Unknown IDs get null, so callers must check before using the descriptor.
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all sixteen descriptors on each call, with the same arguments that
		/// getFieldDef returns for each ID. The order follows the property declarations, except
		/// that tablespaceAttributes comes last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _t_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_t_list.Add(new XmlManagedMsg.Fdef("syncTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 4791304, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10794118, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12335291, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("infoCode", XmlManagedMsg.PrimitiveType.PrimitiveLong, 9666491, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveLong, 10268693, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13699227, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("defaultSubclientOnlineFull", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13015020, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("upHighWaterMark", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9128487, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("instanceStatus", XmlManagedMsg.PrimitiveType.PrimitiveString, 707815, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12831888, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("backupNode", XmlManagedMsg.PrimitiveType.PrimitiveString, 5301988, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("timeDiff", XmlManagedMsg.PrimitiveType.PrimitiveLong, 2532466, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("infoDescr", XmlManagedMsg.PrimitiveType.PrimitiveString, 15088627, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("dbStatus", XmlManagedMsg.PrimitiveType.PrimitiveString, 4911632, false, false));
			_t_list.Add(new XmlManagedMsg.Fdef("errorDescr", XmlManagedMsg.PrimitiveType.PrimitiveString, 202457, false, false));
			// A field added to the class must also be added here, or code that walks this list
			// will skip it.
			_t_list.Add(new XmlManagedMsg.Fdef("tablespaceAttributes", XmlManagedMsg.PrimitiveType.Msg, 1987951, true, false));
			return _t_list;
		}
		
		/// <summary>
		/// Rebuilds, for one field, the attribute object that its declaration carries, chosen by
		/// attributeName. Any pairing not handled below leaves the inner switch, reaches the outer
		/// break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 13015020)) {
						// Scalar fields answer only the Xml and Wdm kinds; asking them for
						// XmlElement or List yields null.
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 9666491)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 1987951)) {
						switch (attributeName) {
							// The list field answers XmlElement instead of Xml, and its element is
							// set unqualified to match the attribute on the property.
							case AttributeEnum.XmlElement: 
								System.Xml.Serialization.XmlElementAttribute XmlElem = new System.Xml.Serialization.XmlElementAttribute("tablespaceAttributes");
								XmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElem;
							// The type name given here is in IdaMsg, while the ListAttribute on
							// the property names CalviTec. Code that resolves the element
							// type from this string will therefore see a different namespace from
							// the one declared on the property.
							case AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("IdaMsg.Db2TablespaceAttributesV2");
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if ((fieldId == 4911632)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if ((fieldId == 4791304)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if ((fieldId == 707815)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 2532466)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 13699227)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 9128487)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 15088627)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 202457)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if ((fieldId == 10794118)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 12831888)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 5301988)) {
						switch (attributeName) {
							case AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wdm: return new global::XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			// Also reached for unknown IDs, so null means either an unknown field or an attribute
			// kind that field lacks.
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request, one per call; kinds other than the three
		/// handled here return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.Root)) {
				// Set to the same element name, empty namespace and non-nullable setting as the
				// XmlRoot attribute on the class.
				System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute();
				XmlRoot.ElementName = "Ida_Db2BrowseDbContentsV2";
				XmlRoot.Namespace = "";
				XmlRoot.IsNullable = false;
				return XmlRoot;
			}
			if ((attributeName == AttributeEnum.Wdc)) {
				return new global::XmlManagedMsg.IMWSDataContract();
			}
			// Returned for every attribute kind other than Serializable, Root and Wdc.
			return null;
		}
	}
}
