/*
 * Defines five message types on CSMessageBase: a response with a list of FastServerInfo entries,
 * two long offsets and an error code and message; a request with a jobId and a commCellId; one
 * user profile entry; a request naming a client; and a response listing user profiles. Each value
 * sits in a private field beside a public flag that the property setter turns true, so an assigned
 * value, even a default one, can be told from one never set. Beside the attributed properties,
 * each class overrides the same CSMessageBase methods, which describe, read, write and create its
 * fields by integer id. Those methods find a field by taking the id modulo 10 and then comparing
 * the full id. An unknown id yields false, null, 0 or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	/// <summary>
	/// Carries a list of FastServerInfo entries with two long offsets, an int error code and an
	/// error message. The four single values are XML attributes, while the list is written as
	/// repeated fastServerList elements with no wrapping element.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetFastServerListForAppIdResp : CSMessageBase {
		
		private long offsetField;
		
		/// <summary>
		/// Starts false and becomes true only through the offset setter. Being public, it can also
		/// be cleared or set directly, and getFieldValue returns it as its answer for this field.
		/// </summary>
		public bool offsetFieldSpecified = false;
		
		private System.Collections.Generic.List<FastServerInfo> fastServerListField;
		
		public bool fastServerListFieldSpecified = false;
		
		private string errorMessageField;
		
		public bool errorMessageFieldSpecified = false;
		
		private int errorCodeField;
		
		public bool errorCodeFieldSpecified = false;
		
		private long logicalOffsetField;
		
		public bool logicalOffsetFieldSpecified = false;
		/// <summary>
		/// Assigning any value, including 0, marks the field as specified, so a later getFieldValue
		/// reports it as set even though the stored value equals the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				offsetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the offset
		/// setter or the public field; the other is...Set properties in this document follow the
		/// same pattern.
		/// </summary>
		public bool isoffsetSet {
			get {
				return this.offsetFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Assigning null still sets the flag. getFieldValue then hands out an empty list and false
		/// instead of the null.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppDataContract.FastServerInfo")]
		[System.Xml.Serialization.XmlElementAttribute("fastServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<FastServerInfo> fastServerList {
			get {
				return this.fastServerListField;
			}
			set {
				this.fastServerListField = value;
				fastServerListFieldSpecified = true;
			}
		}
		
		public bool isfastServerListSet {
			get {
				return this.fastServerListFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long logicalOffset {
			get {
				return this.logicalOffsetField;
			}
			set {
				this.logicalOffsetField = value;
				logicalOffsetFieldSpecified = true;
			}
		}
		
		public bool islogicalOffsetSet {
			get {
				return this.logicalOffsetFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetFastServerListForAppIdResp", "AppDataContract", 509210294);
			return def;
		}
		
		/// <summary>
		/// Returns the value through fieldValue and reports whether it was assigned. The id is
		/// bucketed by its last decimal digit, then compared in full: 3630227 % 10 is 7, so it
		/// lands in case 7 and matches offset, and 12053727 shares that bucket and is checked next.
		/// An unknown or negative id returns false and leaves fieldValue as the caller passed it,
		/// since a negative id gives a negative remainder and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0: 
					if ((fieldId == 16187900)) {
						fieldValue = this.logicalOffset;
						return logicalOffsetFieldSpecified;
					}
					else {
						return false;
					}
					break;
				case 3: 
					if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					else {
						return false;
					}
					break;
				case 7: 
					if ((fieldId == 3630227)) {
						fieldValue = this.offset;
						return offsetFieldSpecified;
					}
					else {
						if ((fieldId == 12053727)) {
							fieldValue = this.errorMessage;
							return errorMessageFieldSpecified;
						}
						else {
							return false;
						}
					}
					break;
				case 9: 
					if ((fieldId == 7007229)) {
						// A null list is never handed out: the caller gets a fresh empty list and
						// false, even if the flag was set by assigning null.
						if ((this.fastServerList == null)) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.FastServerInfo>();
							return false;
						}
						else {
							fieldValue = this.fastServerList;
							return fastServerListFieldSpecified;
						}
					}
					else {
						return false;
					}
					break;
				default: 
					return false;
					break;
			}
		}
		
		/// <summary>
		/// Writes through the properties, so each matched write also sets that field's flag. An id
		/// that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0: 
					if ((fieldId == 16187900)) {
						// Unboxing needs the exact boxed type: a boxed int here throws
						// InvalidCastException, and a null throws NullReferenceException.
						this.logicalOffset = ((long)(fieldValue));
					}
					break;
				case 3: 
					if ((fieldId == 10268693)) {
						this.errorCode = ((int)(fieldValue));
					}
					break;
				case 7: 
					if ((fieldId == 3630227)) {
						this.offset = ((long)(fieldValue));
					}
					else {
						if ((fieldId == 12053727)) {
							// A string cast accepts null, which is stored and still marks
							// errorMessage as specified.
							this.errorMessage = ((string)(fieldValue));
						}
					}
					break;
				case 9: 
					if ((fieldId == 7007229)) {
						// The caller's list is stored by reference, so later changes to that list
						// show up in this message.
						this.fastServerList = ((System.Collections.Generic.List<AppDataContract.FastServerInfo>)(fieldValue));
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty FastServerInfo only for the fastServerList id, and null for every
		/// other id, including the four single-valued fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 9: 
					if ((fieldId == 7007229)) {
						return new AppDataContract.FastServerInfo();
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Maps a property name to its id. Matching is case-sensitive, and any unknown name,
		/// including null, returns 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "offset": 
					return 3630227;
					break;
				case "fastServerList": 
					return 7007229;
					break;
				case "errorMessage": 
					return 12053727;
					break;
				case "errorCode": 
					return 10268693;
					break;
				case "logicalOffset": 
					return 16187900;
					break;
				default: 
					return 0;
					break;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef giving name, primitive type and id, or null for an unknown id. The
		/// bucketing is the same as in getFieldValue, so 16187900 % 10 = 0 reaches logicalOffset.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0: 
					if ((fieldId == 16187900)) {
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.Type_long, 16187900, false, false);
						return def;
					}
					else {
						return null;
					}
					break;
				case 3: 
					if ((fieldId == 10268693)) {
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Type_int, 10268693, false, false);
						return def;
					}
					else {
						return null;
					}
					break;
				case 7: 
					if ((fieldId == 3630227)) {
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Type_long, 3630227, false, false);
						return def;
					}
					else {
						if ((fieldId == 12053727)) {
							XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Type_string, 12053727, false, false);
							return def;
						}
						else {
							return null;
						}
					}
					break;
				case 9: 
					if ((fieldId == 7007229)) {
						// fastServerList is the only field here with Type_CSMessageBase and with
						// true as the fourth argument.
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 7007229, true, false);
						return def;
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call with the four single-valued fields first and
		/// fastServerList last, which is not their declaration order. Each Fdef matches what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Type_long, 3630227, false, false);
			list.Add(def);
			def = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Type_string, 12053727, false, false);
			list.Add(def);
			def = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Type_int, 10268693, false, false);
			list.Add(def);
			def = new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.Type_long, 16187900, false, false);
			list.Add(def);
			def = new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 7007229, true, false);
			list.Add(def);
			return list;
		}
		
		/// <summary>
		/// Rebuilds, as a new object, the attribute a property carries, chosen by attributeName.
		/// The four single-valued fields answer only XmlAttribute and IMWSAttribute, and any other
		/// pair, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0: 
					if ((fieldId == 16187900)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				case 3: 
					if ((fieldId == 10268693)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				case 7: 
					if ((fieldId == 3630227)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						if ((fieldId == 12053727)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default: 
									return null;
									break;
							}
						}
						else {
							return null;
						}
					}
					break;
				case 9: 
					if ((fieldId == 7007229)) {
						switch (attributeName) {
							// The list field answers XmlElement, List and IMWSAttribute instead.
							// Its element attribute is rebuilt with the same name and unqualified
							// form as on the property.
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("fastServerList");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								break;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("AppMsg.FastServerInfo");
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Returns a fresh attribute per call. The XmlRoot one repeats the root name, empty
		/// namespace and non-nullable setting declared on the class, and unknown names give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					XmlRootAttribute attribute = new XmlRootAttribute("App_GetFastServerListForAppIdResp");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
					break;
				default: 
					return null;
					break;
			}
		}
	}
	
	/// <summary>
	/// Request carrying a long jobId and an unsigned commCellId, both written as XML attributes.
	/// Its id methods work as in GetFastServerListForAppIdResp, with jobId in bucket 2 and
	/// commCellId in bucket 7.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppGetAppIdForJobRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AppGetAppIdForJobRequest : CSMessageBase {
		
		private long jobIdField;
		
		public bool jobIdFieldSpecified = false;
		
		private uint commCellIdField;
		
		public bool commCellIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unsigned, so setFieldValue needs a boxed uint: a boxed int of the same value fails to
		/// unbox with InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AppGetAppIdForJobRequest", "AppDataContract", 516438644);
			return def;
		}
		
		/// <summary>
		/// 633272 % 10 is 2 and 1107017 % 10 is 7, so each bucket holds a single id and any other
		/// id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2: 
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					else {
						return false;
					}
					break;
				case 7: 
					if ((fieldId == 1107017)) {
						fieldValue = this.commCellId;
						return commCellIdFieldSpecified;
					}
					else {
						return false;
					}
					break;
				default: 
					return false;
					break;
			}
		}
		
		/// <summary>
		/// Casts by exact unboxing, long for jobId and uint for commCellId; an unmatched id changes
		/// nothing and leaves both flags as they were.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2: 
					if ((fieldId == 633272)) {
						this.jobId = ((long)(fieldValue));
					}
					break;
				case 7: 
					if ((fieldId == 1107017)) {
						this.commCellId = ((uint)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// This class has no list fields, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId": 
					return 633272;
					break;
				case "commCellId": 
					return 1107017;
					break;
				default: 
					return 0;
					break;
			}
		}
		
		/// <summary>
		/// Returns null for any id other than the two defined; commCellId is described as
		/// Type_uint.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2: 
					if ((fieldId == 633272)) {
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Type_long, 633272, false, false);
						return def;
					}
					else {
						return null;
					}
					break;
				case 7: 
					if ((fieldId == 1107017)) {
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Type_uint, 1107017, false, false);
						return def;
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Lists jobId then commCellId, the declaration order, as new Fdef objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Type_long, 633272, false, false);
			list.Add(def);
			def = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Type_uint, 1107017, false, false);
			list.Add(def);
			return list;
		}
		
		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSAttribute; anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2: 
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				case 7: 
					if ((fieldId == 1107017)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Same shape as the other classes, with this class's own root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					XmlRootAttribute attribute = new XmlRootAttribute("App_AppGetAppIdForJobRequest");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
					break;
				default: 
					return null;
					break;
			}
		}
	}
	
	/// <summary>
	/// One profile entry holding a name string and a preference flag, both XML attributes. It is
	/// the element type of GetUserProfilesOnClientResp.userProfiles.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_UserProfileOnClient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserProfileOnClient : CSMessageBase {
		
		private string profileNameField;
		
		public bool profileNameFieldSpecified = false;
		
		private bool isPreferredField;
		
		public bool isPreferredFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string profileName {
			get {
				return this.profileNameField;
			}
			set {
				this.profileNameField = value;
				profileNameFieldSpecified = true;
			}
		}
		
		public bool isprofileNameSet {
			get {
				return this.profileNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The backing value starts false, but isisPreferredSet stays false until a value is
		/// assigned, so an unset flag can be told from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isPreferred {
			get {
				return this.isPreferredField;
			}
			set {
				this.isPreferredField = value;
				isPreferredFieldSpecified = true;
			}
		}
		
		public bool isisPreferredSet {
			get {
				return this.isPreferredFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UserProfileOnClient", "AppDataContract", 514597864);
			return def;
		}
		
		/// <summary>
		/// 1855095 % 10 is 5 and 9731028 % 10 is 8. profileName is returned as stored, so a null
		/// assigned through the setter comes back as null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5: 
					if ((fieldId == 1855095)) {
						fieldValue = this.isPreferred;
						return isPreferredFieldSpecified;
					}
					else {
						return false;
					}
					break;
				case 8: 
					if ((fieldId == 9731028)) {
						fieldValue = this.profileName;
						return profileNameFieldSpecified;
					}
					else {
						return false;
					}
					break;
				default: 
					return false;
					break;
			}
		}
		
		/// <summary>
		/// isPreferred needs a boxed bool, and null or another boxed type throws. profileName
		/// accepts null through the string cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5: 
					if ((fieldId == 1855095)) {
						this.isPreferred = ((bool)(fieldValue));
					}
					break;
				case 8: 
					if ((fieldId == 9731028)) {
						this.profileName = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "profileName": 
					return 9731028;
					break;
				case "isPreferred": 
					return 1855095;
					break;
				default: 
					return 0;
					break;
			}
		}
		
		/// <summary>
		/// Each bucket holds one id, and an id with the right last digit but another value still
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5: 
					if ((fieldId == 1855095)) {
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("isPreferred", XmlManagedMsg.PrimitiveType.Type_bool, 1855095, false, false);
						return def;
					}
					else {
						return null;
					}
					break;
				case 8: 
					if ((fieldId == 9731028)) {
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.Type_string, 9731028, false, false);
						return def;
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Lists profileName before isPreferred, the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.Type_string, 9731028, false, false);
			list.Add(def);
			def = new XmlManagedMsg.Fdef("isPreferred", XmlManagedMsg.PrimitiveType.Type_bool, 1855095, false, false);
			list.Add(def);
			return list;
		}
		
		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5: 
					if ((fieldId == 1855095)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				case 8: 
					if ((fieldId == 9731028)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					XmlRootAttribute attribute = new XmlRootAttribute("App_UserProfileOnClient");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
					break;
				default: 
					return null;
					break;
			}
		}
	}
	
	/// <summary>
	/// Request holding one nested GenericEntity, written as an unqualified child element named
	/// after the property.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesOnClientReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetUserProfilesOnClientReq : CSMessageBase {
		
		private CvEntitiesDataContract.GenericEntity clientField;
		
		public bool clientFieldSpecified = false;
		/// <summary>
		/// No element name is given, so the element takes the property name client.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.GenericEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetUserProfilesOnClientReq", "AppDataContract", 505230729);
			return def;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 9: 
					if ((fieldId == 1242059)) {
						// Casting to object forces a reference comparison, bypassing any ==
						// operator GenericEntity may define. A null client yields a new empty
						// GenericEntity and false.
						if (((object)(this.client) == null)) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						else {
							fieldValue = this.client;
							return clientFieldSpecified;
						}
					}
					else {
						return false;
					}
					break;
				default: 
					return false;
					break;
			}
		}
		
		/// <summary>
		/// A reference cast, so null is accepted, stored and marked as specified. An object of an
		/// unrelated type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 9: 
					if ((fieldId == 1242059)) {
						this.client = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default: 
					return null;
					break;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "client": 
					return 1242059;
					break;
				default: 
					return 0;
					break;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 9: 
					if ((fieldId == 1242059)) {
						// A single nested message: same type tag as the list fields elsewhere but
						// false as the fourth argument.
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 1242059, false, false);
						return def;
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 1242059, false, false);
			list.Add(def);
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 9: 
					// The element attribute is rebuilt without a name, matching the property's
					// attribute.
					if ((fieldId == 1242059)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					XmlRootAttribute attribute = new XmlRootAttribute("App_GetUserProfilesOnClientReq");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
					break;
				default: 
					return null;
					break;
			}
		}
	}
	
	/// <summary>
	/// Response holding a list of UserProfileOnClient entries, written as repeated userProfiles
	/// elements with no wrapping element.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesOnClientResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetUserProfilesOnClientResp : CSMessageBase {
		
		private System.Collections.Generic.List<UserProfileOnClient> userProfilesField;
		
		public bool userProfilesFieldSpecified = false;
		/// <summary>
		/// Setting null marks the list as specified; getFieldValue still hands out an empty list
		/// with false in that case.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppDataContract.UserProfileOnClient")]
		[System.Xml.Serialization.XmlElementAttribute("userProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<UserProfileOnClient> userProfiles {
			get {
				return this.userProfilesField;
			}
			set {
				this.userProfilesField = value;
				userProfilesFieldSpecified = true;
			}
		}
		
		public bool isuserProfilesSet {
			get {
				return this.userProfilesFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetUserProfilesOnClientResp", "AppDataContract", 512326725);
			return def;
		}
		
		/// <summary>
		/// 8192213 % 10 is 3. A null list becomes a new empty list and false, while a non-null
		/// list, even an empty one, is returned with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 3: 
					if ((fieldId == 8192213)) {
						if ((this.userProfiles == null)) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.UserProfileOnClient>();
							return false;
						}
						else {
							fieldValue = this.userProfiles;
							return userProfilesFieldSpecified;
						}
					}
					else {
						return false;
					}
					break;
				default: 
					return false;
					break;
			}
		}
		
		/// <summary>
		/// Stores the caller's list by reference; a non-list value throws InvalidCastException,
		/// while null is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3: 
					if ((fieldId == 8192213)) {
						this.userProfiles = ((System.Collections.Generic.List<AppDataContract.UserProfileOnClient>)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a new empty UserProfileOnClient only for the userProfiles id, and null for any
		/// other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 3: 
					if ((fieldId == 8192213)) {
						return new AppDataContract.UserProfileOnClient();
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "userProfiles": 
					return 8192213;
					break;
				default: 
					return 0;
					break;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3: 
					if ((fieldId == 8192213)) {
						// Type_CSMessageBase with true as the fourth argument, as for
						// fastServerList.
						XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 8192213, true, false);
						return def;
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 8192213, true, false);
			list.Add(def);
			return list;
		}
		
		/// <summary>
		/// The list field answers XmlElement, List and IMWSAttribute, each as a new object, and
		/// null for any other attribute name or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3: 
					if ((fieldId == 8192213)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("userProfiles");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								break;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("AppMsg.UserProfileOnClient");
								break;
							case XmlManagedMsg.AttributeEnum.IMWSAttribute: 
								return new XmlManagedMsg.IMWSDataMember();
								break;
							default: 
								return null;
								break;
						}
					}
					else {
						return null;
					}
					break;
				default: 
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Returns a fresh attribute per call, with this class's root element name in the XmlRoot
		/// case.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					XmlRootAttribute attribute = new XmlRootAttribute("App_GetUserProfilesOnClientResp");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
					break;
				default: 
					return null;
					break;
			}
		}
	}
}
