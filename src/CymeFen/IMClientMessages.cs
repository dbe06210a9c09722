/*
 * Defines four message types that a field-driven messaging layer can read and write by numeric
 * field id: a discovery request and response, a document holding one integer, and a file-list
 * processing request. Each value lives in a private backing field paired with a public "Specified"
 * flag that the property setter raises, so a receiver can tell a value that was sent from a
 * default. The CSMessageBase overrides map names to ids, read and write values by id, describe
 * fields and rebuild the declared attributes at run time. Id lookups switch on the id's last
 * decimal digit, then compare the exact id, so an unknown id yields false, null or no action.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
 
namespace CymeFen {
	/// <summary>
	/// Request carrying a job id, two client ids, a server and a list of databases. Its five field
	/// ids are repeated as literals in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
	/// getAllFields and getFieldAttribute, so a change to one id must be made in every one of those
	/// methods.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLNDiscoveryReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QLNDiscoveryReq : AppDataContract.CSMessageBase {
		
		private uint jobIdField;
		
		/// <summary>
		/// Raised by the jobId setter and never lowered by any code in this file. Because it is a
		/// public field it can be written directly, and that is the only way shown to mark the
		/// value as absent again.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes a new empty LNServer when this is
		/// null.
		/// </summary>
		private LNServer serverField;
		
		public bool serverFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. getFieldValue reports a new empty list rather than null while
		/// this is unset.
		/// </summary>
		private System.Collections.Generic.List<LNDatabase> dbListField;
		
		public bool dbListFieldSpecified;
		
		private uint csClientIdField;
		
		public bool csClientIdFieldSpecified;
		
		private uint subClientIdField;
		
		public bool subClientIdFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute. The setter raises the flag even when 0 is assigned, so
		/// an explicit 0 counts as sent, while a field never touched also reads 0 but reports
		/// unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public LNServer server {
			get {
				return this.serverField;
			}
			set {
				this.serverField = value;
				this.serverFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Because XmlElement is applied to a List, XmlSerializer writes each LNDatabase as its own
		/// repeated dbList element with no wrapping element. Assigning null still raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.LNDatabase")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<LNDatabase> dbList {
			get {
				return this.dbListField;
			}
			set {
				this.dbListField = value;
				this.dbListFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint csClientId {
			get {
				return this.csClientIdField;
			}
			set {
				this.csClientIdField = value;
				this.csClientIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint subClientId {
			get {
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter mirrors the flag and the setter discards the assigned value, so writing
		/// isjobIdSet = false leaves jobIdFieldSpecified unchanged. The four is...Set properties
		/// below follow the same pattern.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isserverSet {
			get {
				return this.serverFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isdbListSet {
			get {
				return this.dbListFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool iscsClientIdSet {
			get {
				return this.csClientIdFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool issubClientIdSet {
			get {
				return this.subClientIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Returns the class name, the namespace and a numeric class id. Each class in this file
		/// passes a different number, so a new message added here needs a number not already used.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QLNDiscoveryReq", "CymeFen", 251658312);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set.
		/// Primitive fields are boxed even when unset, so callers must check the return value, not
		/// the output. Example: for jobId, 633272 % 10 = 2, so case 2 runs and the exact comparison
		/// picks jobId over subClientId (8329382, which also ends in 2).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 143171)) {
						// An unset or null server still gives the caller a non-null empty
						// LNServer, paired with false, so code that walks the result needs no null
						// check.
						if ((this.server == null)) {
							fieldValue = new LNServer();
							return false;
						}
						fieldValue = this.server;
						return this.serverFieldSpecified;
					}
					// An id whose last digit matches but whose value does not, such as 143181,
					// ends here with fieldValue left as the caller passed it.
					return false;
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = ((uint)(this.jobId));
						return this.jobIdFieldSpecified;
					}
					if ((fieldId == 8329382)) {
						fieldValue = ((uint)(this.subClientId));
						return this.subClientIdFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 2998844)) {
						// Same substitution as for server: a null list becomes a new empty List of
						// LNDatabase, reported as unset.
						if ((this.dbList == null)) {
							fieldValue = new System.Collections.Generic.List<LNDatabase>();
							return false;
						}
						fieldValue = this.dbList;
						return this.dbListFieldSpecified;
					}
					if ((fieldId == 2373334)) {
						fieldValue = ((uint)(this.csClientId));
						return this.csClientIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. Each cast unboxes
		/// exactly: a boxed int passed for jobId (uint) throws InvalidCastException, and null for a
		/// uint field throws NullReferenceException. Null for server or dbList is accepted and
		/// still marks the field as set. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 143171)) {
						this.server = ((LNServer)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						this.jobId = ((uint)(fieldValue));
						return;
					}
					if ((fieldId == 8329382)) {
						this.subClientId = ((uint)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 2998844)) {
						this.dbList = ((System.Collections.Generic.List<LNDatabase>)(fieldValue));
						return;
					}
					if ((fieldId == 2373334)) {
						this.csClientId = ((uint)(fieldValue));
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// dbList is the only list field here, so only its id yields a new LNDatabase for a reader
		/// to fill in. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 2998844)) {
						return new LNDatabase();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches the name by exact, case-sensitive comparison. Any other name returns 0, which no
		/// field uses, so passing that 0 on gives the not-found result of each lookup: 0 % 10 = 0
		/// has no case here and falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "jobId")) {
				return 633272;
			}
			if ((fieldName == "server")) {
				return 143171;
			}
			if ((fieldName == "dbList")) {
				return 2998844;
			}
			if ((fieldName == "csClientId")) {
				return 2373334;
			}
			if ((fieldName == "subClientId")) {
				return 8329382;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns a new Fdef per call, holding the name, primitive type and id. The fourth
		/// argument is true only for dbList, the one List-typed field. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 143171)) {
						return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Composite, 143171, false, false);
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272, false, false);
					}
					if ((fieldId == 8329382)) {
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UInt32, 8329382, false, false);
					}
					break;
				case 4:
					if ((fieldId == 2998844)) {
						return new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.Composite, 2998844, true, false);
					}
					if ((fieldId == 2373334)) {
						return new XmlManagedMsg.Fdef("csClientId", XmlManagedMsg.PrimitiveType.UInt32, 2373334, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, so callers may change it freely. The order is the three
		/// uint fields first, then the composites server and dbList, which is not declaration
		/// order; code that walks fields in sequence sees this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> output = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			output.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272, false, false));
			output.Add(new XmlManagedMsg.Fdef("csClientId", XmlManagedMsg.PrimitiveType.UInt32, 2373334, false, false));
			output.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UInt32, 8329382, false, false));
			output.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Composite, 143171, false, false));
			output.Add(new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.Composite, 2998844, true, false));
			return output;
		}
		
		/// <summary>
		/// Rebuilds, by id, the attributes declared on each property: XmlAttribute for the three
		/// uint fields, unqualified XmlElement for server and dbList, and IMWSDataMember for all
		/// five. An attribute kind that was not declared for that field returns null, as does an
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 143171)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttributeVariable = new System.Xml.Serialization.XmlElementAttribute();
								tempXmlElementAttributeVariable.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 8329382)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 2998844)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttributeVariable1 = new System.Xml.Serialization.XmlElementAttribute("dbList");
								tempXmlElementAttributeVariable1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttributeVariable1;
							// ListAttribute is answered only for dbList; asking for it on any
							// other field reaches the null return.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.LNDatabase");
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 2373334)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the attributes on the class itself. The root name built here matches the XmlRoot
		/// declared on the class, so both paths give the same element name. Namespace is empty and
		/// IsNullable is false, as declared. Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute tempXmlRootAttributeVariable = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLNDiscoveryReq");
					tempXmlRootAttributeVariable.Namespace = "";
					tempXmlRootAttributeVariable.IsNullable = false;
					return tempXmlRootAttributeVariable;
				case XmlManagedMsg.AttributeEnum.IMDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
 
	/// <summary>
	/// Response holding only two composite members, a header and an error message, both null until
	/// assigned and both written as unqualified child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLNDiscoveryResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QLNDiscoveryResp : AppDataContract.CSMessageBase {
		
		private QReqHeaderMsg headerField;
		
		/// <summary>
		/// Set true by the header setter even when null is assigned, so isheaderSet reports an
		/// explicit null as set.
		/// </summary>
		public bool headerFieldSpecified;
		
		private QErrorMsg errorMsgField;
		
		public bool errorMsgFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public QErrorMsg errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As in the request, the setter ignores the value and only the header property setter
		/// changes the flag.
		/// </summary>
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool iserrorMsgSet {
			get {
				return this.errorMsgFieldSpecified;
			}
			set {
				
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QLNDiscoveryResp", "CymeFen", 251658313);
		}
		
		/// <summary>
		/// Only composites exist here, so a known id never leaves fieldValue null: an unset field
		/// yields a new empty QErrorMsg or QReqHeaderMsg paired with false. Example: 3465869 % 10 =
		/// 9, so case 9 selects header, and 3588185 % 10 = 5 selects errorMsg.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3588185)) {
						if ((this.errorMsg == null)) {
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 3465869)) {
						if ((this.header == null)) {
							fieldValue = new QReqHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The casts are reference conversions, so null is accepted and still raises the flag. A
		/// value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3588185)) {
						this.errorMsg = ((QErrorMsg)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						this.header = ((QReqHeaderMsg)(fieldValue));
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// There are no list fields, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// header maps to 3465869, the same id QFLDProcessFileListReq uses for its header, so the
		/// same name gives the same id in both classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "header")) {
				return 3465869;
			}
			if ((fieldName == "errorMsg")) {
				return 3588185;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3588185)) {
						return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Composite, 3588185, false, false);
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Composite, 3465869, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, with header before errorMsg.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> output = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			output.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Composite, 3465869, false, false));
			output.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Composite, 3588185, false, false));
			return output;
		}
		
		/// <summary>
		/// Both fields are unqualified XML elements with IMWSDataMember. Any other attribute kind,
		/// or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3588185)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttributeVariable = new System.Xml.Serialization.XmlElementAttribute();
								tempXmlElementAttributeVariable.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttributeVariable1 = new System.Xml.Serialization.XmlElementAttribute();
								tempXmlElementAttributeVariable1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttributeVariable1;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The root name must stay equal to the XmlRoot on this class so that reflection and this
		/// lookup agree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute tempXmlRootAttributeVariable = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLNDiscoveryResp");
					tempXmlRootAttributeVariable.Namespace = "";
					tempXmlRootAttributeVariable.IsNullable = false;
					return tempXmlRootAttributeVariable;
				case XmlManagedMsg.AttributeEnum.IMDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
 
	/// <summary>
	/// Single-field message: a signed int named type, written as an XML attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNDocument", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class LNDocument : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Reads 0 until assigned. The Specified flag separates a sent 0 from the default.
		/// </summary>
		private int typeField;
		
		public bool typeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; only the type setter raises the flag.
		/// </summary>
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
				
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LNDocument", "CymeFen", 251658314);
		}
		
		/// <summary>
		/// 3575610 % 10 = 0, so case 0 runs. Any other id, including the 0 that getNameToFieldId
		/// returns for an unknown name, fails the exact comparison or reaches the default and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						fieldValue = ((int)(this.type));
						return this.typeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The value must be a boxed int; a boxed long or uint throws InvalidCastException. An
		/// unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						this.type = ((int)(fieldValue));
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "type")) {
				return 3575610;
			}
			return 0;
		}
		
		/// <summary>
		/// type is described as Int32, not a list. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> output = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			output.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false));
			return output;
		}
		
		/// <summary>
		/// Only XmlAttribute and IMWSDataMember are answered for type; every other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same three class attributes as the other messages, with this class's own root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute tempXmlRootAttributeVariable = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNDocument");
					tempXmlRootAttributeVariable.Namespace = "";
					tempXmlRootAttributeVariable.IsNullable = false;
					return tempXmlRootAttributeVariable;
				case XmlManagedMsg.AttributeEnum.IMDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
 
	/// <summary>
	/// Request mixing long, int and string attribute fields with one composite header element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QFLDProcessFileListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QFLDProcessFileListReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// jobId is a long here, while QLNDiscoveryReq's jobId is a uint, yet both use field id
		/// 633272. Code that works from the id alone must check the Fdef type (Int64 here, UInt32
		/// there) before casting.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private int agentLessField;
		
		public bool agentLessFieldSpecified;
		
		/// <summary>
		/// Null until assigned. Unlike the composite header, getFieldValue returns this as it is,
		/// possibly null, rather than substituting an empty value.
		/// </summary>
		private string fileListExportPathNameField;
		
		public bool fileListExportPathNameFieldSpecified;
		
		private int appIdField;
		
		public bool appIdFieldSpecified;
		
		/// <summary>
		/// The only element-form member of this class. All the others are XML attributes.
		/// </summary>
		private QReqHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int agentLess {
			get {
				return this.agentLessField;
			}
			set {
				this.agentLessField = value;
				this.agentLessFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string fileListExportPathName {
			get {
				return this.fileListExportPathNameField;
			}
			set {
				this.fileListExportPathNameField = value;
				this.fileListExportPathNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, as do the other is...Set properties of this class; only
		/// the matching property setter raises each flag.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isagentLessSet {
			get {
				return this.agentLessFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isfileListExportPathNameSet {
			get {
				return this.fileListExportPathNameFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool isiterationIdSet {
			get {
				return this.iterationIdFieldSpecified;
			}
			set {
				
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QFLDProcessFileListReq", "CymeFen", 251658315);
		}
		
		/// <summary>
		/// Example: 11015934 % 10 = 4, so case 4 runs, and the exact comparisons tell
		/// fileListExportPathName apart from appId (9142044, also ending in 4). For jobId and
		/// agentLess, both ending in 2, the same two-step check applies.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = ((long)(this.jobId));
						return this.jobIdFieldSpecified;
					}
					if ((fieldId == 9981502)) {
						fieldValue = ((int)(this.agentLess));
						return this.agentLessFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 11015934)) {
						// Passed through unchanged, so an unset path gives null paired with false.
						fieldValue = ((string)(this.fileListExportPathName));
						return this.fileListExportPathNameFieldSpecified;
					}
					if ((fieldId == 9142044)) {
						fieldValue = ((int)(this.appId));
						return this.appIdFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = ((int)(this.clientId));
						return this.clientIdFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 8697048)) {
						fieldValue = ((long)(this.iterationId));
						return this.iterationIdFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 3465869)) {
						// A missing header is replaced by a new empty QReqHeaderMsg, reported as
						// unset.
						if ((this.header == null)) {
							fieldValue = new QReqHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// jobId and iterationId need a boxed long; a boxed int, as a reader might produce for
		/// small numbers, throws InvalidCastException. The int fields need a boxed int. Null is
		/// accepted only for fileListExportPathName and header, and still raises their flags.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						this.jobId = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 9981502)) {
						this.agentLess = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 11015934)) {
						this.fileListExportPathName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9142044)) {
						this.appId = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						this.clientId = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 8697048)) {
						this.iterationId = ((long)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						this.header = ((QReqHeaderMsg)(fieldValue));
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// There is no list field, so the empty switch leaves every id at null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are compared exactly, and an unknown name returns 0. The jobId and header ids
		/// equal those of the same names in the other classes here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "jobId")) {
				return 633272;
			}
			if ((fieldName == "clientId")) {
				return 2438726;
			}
			if ((fieldName == "agentLess")) {
				return 9981502;
			}
			if ((fieldName == "fileListExportPathName")) {
				return 11015934;
			}
			if ((fieldName == "appId")) {
				return 9142044;
			}
			if ((fieldName == "header")) {
				return 3465869;
			}
			if ((fieldName == "iterationId")) {
				return 8697048;
			}
			return 0;
		}
		
		/// <summary>
		/// Each id maps to a new Fdef whose type matches the property: Int64 for jobId and
		/// iterationId, Int32 for the three int fields, String for the path and Composite for
		/// header.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
					}
					if ((fieldId == 9981502)) {
						return new XmlManagedMsg.Fdef("agentLess", XmlManagedMsg.PrimitiveType.Int32, 9981502, false, false);
					}
					break;
				case 4:
					if ((fieldId == 11015934)) {
						return new XmlManagedMsg.Fdef("fileListExportPathName", XmlManagedMsg.PrimitiveType.String, 11015934, false, false);
					}
					if ((fieldId == 9142044)) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
					}
					break;
				case 8:
					if ((fieldId == 8697048)) {
						return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.Int64, 8697048, false, false);
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Composite, 3465869, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The primitives come first and header comes last, even though header is declared before
		/// iterationId. This follows the same primitives-then-composites order as QLNDiscoveryReq.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> output = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			output.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
			output.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
			output.Add(new XmlManagedMsg.Fdef("agentLess", XmlManagedMsg.PrimitiveType.Int32, 9981502, false, false));
			output.Add(new XmlManagedMsg.Fdef("fileListExportPathName", XmlManagedMsg.PrimitiveType.String, 11015934, false, false));
			output.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false));
			output.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.Int64, 8697048, false, false));
			output.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Composite, 3465869, false, false));
			return output;
		}
		
		/// <summary>
		/// Six fields answer XmlAttribute and only header answers XmlElement. All seven answer
		/// IMWSDataMember, and any other kind or unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 9981502)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 11015934)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 9142044)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 8697048)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttributeVariable = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttributeVariable = new System.Xml.Serialization.XmlElementAttribute();
								tempXmlElementAttributeVariable.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttributeVariable;
							case XmlManagedMsg.AttributeEnum.IMDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Root name, empty namespace and IsNullable false mirror the XmlRoot declared on this
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute tempXmlRootAttributeVariable = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QFLDProcessFileListReq");
					tempXmlRootAttributeVariable.Namespace = "";
					tempXmlRootAttributeVariable.IsNullable = false;
					return tempXmlRootAttributeVariable;
				case XmlManagedMsg.AttributeEnum.IMDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
