/*
 * Defines three serializable message contracts for patch updates: a response that carries an FTP
 * source path, an error code and message, and lists of folder and file names; a record describing
 * one patch; and a request that wraps a list of those patch records. Each property setter stores
 * the value and also raises a public "Specified" flag, so a value explicitly set to null or zero
 * still counts as present, and the is...Set properties read those flags back. Scalars serialize as
 * XML attributes and lists as repeated child elements. Beyond the XML and DataContract attributes,
 * each class overrides CSMessageBase accessors keyed by a numeric field id. getNameToFieldId turns
 * a name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * first on id % 10 and then compare the exact id.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
	/// <summary>
	/// Response message written under the root element UpdatePatches_FTPFileListResp with an empty
	/// namespace. Its three scalars become attributes of that root, and each entry of the two
	/// string lists becomes its own child element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FTPFileListResp",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class FTPFileListResp : CSMessageBase {
		/// <summary>
		/// The constructor does nothing, so every Specified flag starts false and no field reports
		/// as set until its setter runs. A public parameterless constructor is also what
		/// XmlSerializer needs to create the object.
		/// </summary>
		public FTPFileListResp () {
		}

		private string FTPSourcePathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string FTPSourcePath {
			get {
				return this.FTPSourcePathField;
			}
			// The flag is raised even when value is null, so "set to null" is kept distinct from
			// "never set".
			set {
				this.FTPSourcePathField = value;
				this.FTPSourcePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag out of the XML itself. No code in this class clears it; because
		/// the field is public, outside code can reset it directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FTPSourcePathFieldSpecified;

		/// <summary>
		/// Reports the flag only. Writing to this property has no effect, so a field can't be
		/// marked unset through it.
		/// </summary>
		public bool isFTPSourcePathSet {
			get {
				return this.FTPSourcePathFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private string errorMessageField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorMessageFieldSpecified;

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		/// <summary>
		/// An int defaults to 0, so the Specified flag is the only way to tell an explicit 0 from a
		/// field that was never given.
		/// </summary>
		private int errorCodeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorCodeFieldSpecified;

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		/// <summary>
		/// Because XmlElement sits on a List, each string becomes a sibling &lt;folderList&gt;
		/// element with no wrapping element around them. ListAttribute("String") records the item
		/// type for the message framework.
		/// </summary>
		private List<string> folderListField;
		[System.Xml.Serialization.XmlElementAttribute("folderList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public  List<string> folderList {
			get {
				return this.folderListField;
			}
			// The setter keeps the caller's list reference and does not copy it, so later changes
			// to that list show through this property.
			set {
				this.folderListField = value;
				this.folderListFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool folderListFieldSpecified;

		public bool isfolderListSet {
			get {
				return this.folderListFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private List<string> fileListField;
		[System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public  List<string> fileList {
			get {
				return this.fileListField;
			}
			set {
				this.fileListField = value;
				this.fileListFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool fileListFieldSpecified;

		public bool isfileListSet {
			get {
				return this.fileListFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		/// <summary>
		/// Identifies the class to the framework by class name, namespace and numeric class id.
		/// </summary>
		public override Cdef getClassDef() {
			return  new Cdef("FTPFileListResp","UpdatePatchesDataContract",388084108);
		}

		/// <summary>
		/// Returns true only if the field was set. The value goes out through the ref parameter,
		/// and an id that matches no field leaves fieldValue untouched and returns false. Example:
		/// 10574380 % 10 is 0, so it lands in case 0, matches the exact id and yields folderList.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==10574380) {
						// A null list is reported as a fresh empty list plus false, so callers
						// never receive null here. That empty list is not stored back on the
						// object. The same holds after folderList was explicitly set to null, even
						// though its flag is then true.
						if ( this.folderList == null) {
							fieldValue = new List<string> ();
							return false;
						}
						else {
							fieldValue =  this.folderList;
							return this.folderListFieldSpecified;
						}
					}
				break;
				case 6:
					if (fieldId==2423866) {
						if ( this.fileList == null) {
							fieldValue = new List<string> ();
							return false;
						}
						else {
							fieldValue =  this.fileList;
							return this.fileListFieldSpecified;
						}
					}
				break;
				case 2:
					if (fieldId==2522562) {
						// A string can come back null while the return value is true, if null was
						// set on purpose.
						fieldValue =  this.FTPSourcePath;
						return this.FTPSourcePathFieldSpecified;
					}
				break;
				case 7:
					if (fieldId==12053727) {
						fieldValue =  this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
				break;
				case 3:
					if (fieldId==10268693) {
						// The int is boxed into the object parameter.
						fieldValue =  this.errorCode;
						return this.errorCodeFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each match also raises the field's Specified flag. An
		/// unknown id is ignored silently. A value of the wrong runtime type throws
		/// InvalidCastException, and passing null for errorCode throws NullReferenceException when
		/// it is unboxed to int.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==10574380) {
						this.folderList = (List<string>) fieldValue;
					}
				break;
				case 6:
					if (fieldId==2423866) {
						this.fileList = (List<string>) fieldValue;
					}
				break;
				case 2:
					if (fieldId==2522562) {
						this.FTPSourcePath = (string) fieldValue;
					}
				break;
				case 7:
					if (fieldId==12053727) {
						this.errorMessage = (string) fieldValue;
					}
				break;
				case 3:
					if (fieldId==10268693) {
						this.errorCode = (int) fieldValue;
					}
				break;
			}
		}

		/// <summary>
		/// The switch is empty, so every id returns null. Both lists here hold strings, and no
		/// field needs a new element object built for it.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, an id no field uses,
		/// so getFieldDef(0) returns null: 0 % 10 is case 0, and 0 is not 10574380.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch (fieldName) {
				case "FTPSourcePath":
				return 2522562;
				case "errorMessage":
				return 12053727;
				case "errorCode":
				return 10268693;
				case "folderList":
				return 10574380;
				case "fileList":
				return 2423866;
			}
			return 0;
		}

		/// <summary>
		/// The first boolean in Fdef is true only for the two list fields. To add a field, place
		/// its id in the case equal to id % 10, and make the same change in getFieldValue,
		/// setFieldValue, getFieldAttribute and getAllFields.
		/// </summary>
		public override Fdef getFieldDef( int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==10574380) {
						return  new Fdef("folderList", PrimitiveType.fString,10574380,true,false);
					}
				break;
				case 6:
					if (fieldId==2423866) {
						return  new Fdef("fileList", PrimitiveType.fString,2423866,true,false);
					}
				break;
				case 2:
					if (fieldId==2522562) {
						return  new Fdef("FTPSourcePath", PrimitiveType.fString,2522562,false,false);
					}
				break;
				case 7:
					if (fieldId==12053727) {
						return  new Fdef("errorMessage", PrimitiveType.fString,12053727,false,false);
					}
				break;
				case 3:
					if (fieldId==10268693) {
						return  new Fdef("errorCode", PrimitiveType.fInt,10268693,false,false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order rather than switch order. Its
		/// entries must stay identical to those getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List <Fdef> {
			new Fdef("FTPSourcePath", PrimitiveType.fString,2522562,false,false)
			,new Fdef("errorMessage", PrimitiveType.fString,12053727,false,false)
			,new Fdef("errorCode", PrimitiveType.fInt,10268693,false,false)
			,new Fdef("folderList", PrimitiveType.fString,10574380,true,false)
			,new Fdef("fileList", PrimitiveType.fString,2423866,true,false)
			};
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. List fields answer
		/// xmlelement, list and datamember, and scalars answer attribute and datamember. Any other
		/// kind falls out of the inner switch, breaks out of the case and returns null. The
		/// data-member kind is answered with IMWSDataMember rather than DataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==10574380) {
						switch(attributeName) {
							case AttributeEnum.xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute("folderList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new ListAttribute("String");
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 6:
					if (fieldId==2423866) {
						switch(attributeName) {
							case AttributeEnum.xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new ListAttribute("String");
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 2:
					if (fieldId==2522562) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 7:
					if (fieldId==12053727) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 3:
					if (fieldId==10268693) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes, with the same root name and empty namespace.
		/// Any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FTPFileListResp") { Namespace="", IsNullable=false };
				case AttributeEnum.datacontract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Describes one patch through nine scalar values, all written as attributes of an
	/// UpdatePatches_PatchInformation element. SetUpdateINI holds a list of these.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchInformation",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class PatchInformation : CSMessageBase {
		public PatchInformation () {
		}

		private string patchNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string patchName {
			get {
				return this.patchNameField;
			}
			set {
				this.patchNameField = value;
				this.patchNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool patchNameFieldSpecified;

		public bool ispatchNameSet {
			get {
				return this.patchNameFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private string aliasNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string aliasName {
			get {
				return this.aliasNameField;
			}
			set {
				this.aliasNameField = value;
				this.aliasNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool aliasNameFieldSpecified;

		public bool isaliasNameSet {
			get {
				return this.aliasNameFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private int spaceReqField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int spaceReq {
			get {
				return this.spaceReqField;
			}
			set {
				this.spaceReqField = value;
				this.spaceReqFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool spaceReqFieldSpecified;

		public bool isspaceReqSet {
			get {
				return this.spaceReqFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		/// <summary>
		/// This is the only unsigned 64-bit field in the file, and its Fdef uses
		/// PrimitiveType.fUInt.
		/// </summary>
		private ulong patchIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  ulong patchId {
			get {
				return this.patchIdField;
			}
			set {
				this.patchIdField = value;
				this.patchIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool patchIdFieldSpecified;

		public bool ispatchIdSet {
			get {
				return this.patchIdFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private string spNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string spName {
			get {
				return this.spNameField;
			}
			set {
				this.spNameField = value;
				this.spNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool spNameFieldSpecified;

		public bool isspNameSet {
			get {
				return this.spNameFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private string rebootPkgListField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string rebootPkgList {
			get {
				return this.rebootPkgListField;
			}
			set {
				this.rebootPkgListField = value;
				this.rebootPkgListFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rebootPkgListFieldSpecified;

		public bool isrebootPkgListSet {
			get {
				return this.rebootPkgListFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private int hasJarField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int hasJar {
			get {
				return this.hasJarField;
			}
			set {
				this.hasJarField = value;
				this.hasJarFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hasJarFieldSpecified;

		public bool ishasJarSet {
			get {
				return this.hasJarFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private int flagsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool flagsFieldSpecified;

		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		private string appTypeListField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string appTypeList {
			get {
				return this.appTypeListField;
			}
			set {
				this.appTypeListField = value;
				this.appTypeListFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool appTypeListFieldSpecified;

		public bool isappTypeListSet {
			get {
				return this.appTypeListFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		public override Cdef getClassDef() {
			return  new Cdef("PatchInformation","UpdatePatchesDataContract",399426532);
		}

		/// <summary>
		/// Several ids share a remainder: 5954811 and 4240441 both give 1, and 13711235, 14728485
		/// and 13627015 all give 5. Those cases therefore test each exact id in an if/else chain,
		/// and a new field whose id % 10 matches an existing case joins that chain.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==9209480) {
						fieldValue =  this.spName;
						return this.spNameFieldSpecified;
					}
				break;
				case 1:
					if (fieldId==5954811) {
						fieldValue =  this.aliasName;
						return this.aliasNameFieldSpecified;
					}
					else if (fieldId==4240441) {
						fieldValue =  this.appTypeList;
						return this.appTypeListFieldSpecified;
					}
				break;
				case 3:
					if (fieldId==282913) {
						fieldValue =  this.hasJar;
						return this.hasJarFieldSpecified;
					}
				break;
				case 5:
					if (fieldId==13711235) {
						// patchId is boxed as ulong. A caller reading it must unbox to ulong
						// exactly, because unboxing to long or int throws InvalidCastException.
						fieldValue =  this.patchId;
						return this.patchIdFieldSpecified;
					}
					else if (fieldId==14728485) {
						fieldValue =  this.rebootPkgList;
						return this.rebootPkgListFieldSpecified;
					}
					else if (fieldId==13627015) {
						fieldValue =  this.flags;
						return this.flagsFieldSpecified;
					}
				break;
				case 7:
					if (fieldId==6531827) {
						fieldValue =  this.patchName;
						return this.patchNameFieldSpecified;
					}
				break;
				case 8:
					if (fieldId==616888) {
						fieldValue =  this.spaceReq;
						return this.spaceReqFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// Same rules as the lookup above, and each match goes through the property setter. The
		/// casts need the exact boxed type: patchId must arrive as a boxed ulong, since a boxed int
		/// or long fails the (ulong) cast. spaceReq, hasJar and flags must arrive as boxed int.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==9209480) {
						this.spName = (string) fieldValue;
					}
				break;
				case 1:
					if (fieldId==5954811) {
						this.aliasName = (string) fieldValue;
					}
					else if (fieldId==4240441) {
						this.appTypeList = (string) fieldValue;
					}
				break;
				case 3:
					if (fieldId==282913) {
						this.hasJar = (int) fieldValue;
					}
				break;
				case 5:
					if (fieldId==13711235) {
						this.patchId = (ulong) fieldValue;
					}
					else if (fieldId==14728485) {
						this.rebootPkgList = (string) fieldValue;
					}
					else if (fieldId==13627015) {
						this.flags = (int) fieldValue;
					}
				break;
				case 7:
					if (fieldId==6531827) {
						this.patchName = (string) fieldValue;
					}
				break;
				case 8:
					if (fieldId==616888) {
						this.spaceReq = (int) fieldValue;
					}
				break;
			}
		}

		/// <summary>
		/// Every field here is a scalar, so no id yields an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// An unknown name gives 0. 0 % 10 lands in case 0, which only accepts 9209480, so
		/// getFieldDef(0) returns null.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch (fieldName) {
				case "patchName":
				return 6531827;
				case "aliasName":
				return 5954811;
				case "spaceReq":
				return 616888;
				case "patchId":
				return 13711235;
				case "spName":
				return 9209480;
				case "rebootPkgList":
				return 14728485;
				case "hasJar":
				return 282913;
				case "flags":
				return 13627015;
				case "appTypeList":
				return 4240441;
			}
			return 0;
		}

		/// <summary>
		/// All nine definitions have both booleans false, because none of these fields is a list.
		/// </summary>
		public override Fdef getFieldDef( int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==9209480) {
						return  new Fdef("spName", PrimitiveType.fString,9209480,false,false);
					}
				break;
				case 1:
					if (fieldId==5954811) {
						return  new Fdef("aliasName", PrimitiveType.fString,5954811,false,false);
					}
					else if (fieldId==4240441) {
						return  new Fdef("appTypeList", PrimitiveType.fString,4240441,false,false);
					}
				break;
				case 3:
					if (fieldId==282913) {
						return  new Fdef("hasJar", PrimitiveType.fInt,282913,false,false);
					}
				break;
				case 5:
					if (fieldId==13711235) {
						return  new Fdef("patchId", PrimitiveType.fUInt,13711235,false,false);
					}
					else if (fieldId==14728485) {
						return  new Fdef("rebootPkgList", PrimitiveType.fString,14728485,false,false);
					}
					else if (fieldId==13627015) {
						return  new Fdef("flags", PrimitiveType.fInt,13627015,false,false);
					}
				break;
				case 7:
					if (fieldId==6531827) {
						return  new Fdef("patchName", PrimitiveType.fString,6531827,false,false);
					}
				break;
				case 8:
					if (fieldId==616888) {
						return  new Fdef("spaceReq", PrimitiveType.fInt,616888,false,false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the nine fields in declaration order on each call. Its entries must match
		/// getFieldDef one for one.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List <Fdef> {
			new Fdef("patchName", PrimitiveType.fString,6531827,false,false)
			,new Fdef("aliasName", PrimitiveType.fString,5954811,false,false)
			,new Fdef("spaceReq", PrimitiveType.fInt,616888,false,false)
			,new Fdef("patchId", PrimitiveType.fUInt,13711235,false,false)
			,new Fdef("spName", PrimitiveType.fString,9209480,false,false)
			,new Fdef("rebootPkgList", PrimitiveType.fString,14728485,false,false)
			,new Fdef("hasJar", PrimitiveType.fInt,282913,false,false)
			,new Fdef("flags", PrimitiveType.fInt,13627015,false,false)
			,new Fdef("appTypeList", PrimitiveType.fString,4240441,false,false)
			};
		}
		/// <summary>
		/// Every field answers attribute and datamember, and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==9209480) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 1:
					if (fieldId==5954811) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId==4240441) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 3:
					if (fieldId==282913) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 5:
					if (fieldId==13711235) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId==14728485) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId==13627015) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 7:
					if (fieldId==6531827) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 8:
					if (fieldId==616888) {
						switch(attributeName) {
							case AttributeEnum.attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Gives the class-level attributes, with UpdatePatches_PatchInformation as the root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchInformation") { Namespace="", IsNullable=false };
				case AttributeEnum.datacontract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Request message under the root element UpdatePatches_SetUpdateINI. It holds one list whose
	/// PatchInformation items each serialize as a &lt;patchInformation&gt; child element carrying
	/// that record's attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SetUpdateINI",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class SetUpdateINI : CSMessageBase {
		public SetUpdateINI () {
		}

		/// <summary>
		/// This is the only field in the file whose list items are class objects rather than
		/// strings.
		/// </summary>
		private List<PatchInformation> patchInformationField;
		[System.Xml.Serialization.XmlElementAttribute("patchInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("UpdatePatchesDataContract.PatchInformation")]
		[DataMember]
		public  List<PatchInformation> patchInformation {
			get {
				return this.patchInformationField;
			}
			set {
				// Like the other list setter, it keeps the given reference and raises the flag
				// even for null.
				this.patchInformationField = value;
				this.patchInformationFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool patchInformationFieldSpecified;

		public bool ispatchInformationSet {
			get {
				return this.patchInformationFieldSpecified;
			}
			set { // Do nothing since this property needed to be defined in order for the Serializer to recognize it.
			}
		}

		/// <summary>
		/// Identifies this class by name, namespace and class id.
		/// </summary>
		public override Cdef getClassDef() {
			return  new Cdef("SetUpdateINI","UpdatePatchesDataContract",392022073);
		}

		/// <summary>
		/// 688068 % 10 is 8. A null list comes back as a new, unstored empty list plus false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 8:
					if (fieldId==688068) {
						if ( this.patchInformation == null) {
							fieldValue = new List<PatchInformation> ();
							return false;
						}
						else {
							fieldValue =  this.patchInformation;
							return this.patchInformationFieldSpecified;
						}
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// The cast requires a List&lt;PatchInformation&gt;. A null value is allowed and stored,
		/// which raises the flag.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 8:
					if (fieldId==688068) {
						this.patchInformation = (List<PatchInformation>) fieldValue;
					}
				break;
			}
		}

		/// <summary>
		/// For id 688068 this returns a new, empty PatchInformation, and for any other id it
		/// returns null. It is the only getElementInstance in the file that builds an object.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 8:
					if (fieldId==688068) {
						return new PatchInformation ();
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// An unknown name gives 0, which getFieldDef rejects because case 0 is absent and control
		/// falls through to null.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch (fieldName) {
				case "patchInformation":
				return 688068;
			}
			return 0;
		}

		/// <summary>
		/// fClass together with the true flag marks a list of class objects rather than a
		/// primitive.
		/// </summary>
		public override Fdef getFieldDef( int fieldId) {
			switch (fieldId%10) {
				case 8:
					if (fieldId==688068) {
						return  new Fdef("patchInformation", PrimitiveType.fClass,688068,true,false);
					}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			return new List <Fdef> {
			new Fdef("patchInformation", PrimitiveType.fClass,688068,true,false)
			};
		}
		/// <summary>
		/// Answers xmlelement, list and datamember for the list field, and null for any other kind
		/// or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 8:
					if (fieldId==688068) {
						switch(attributeName) {
							case AttributeEnum.xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute("patchInformation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new ListAttribute("UpdatePatchesMsg.PatchInformation");
							case AttributeEnum.datamember:
								return new IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Gives the class-level attributes under the root name UpdatePatches_SetUpdateINI.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SetUpdateINI") { Namespace="", IsNullable=false };
				case AttributeEnum.datacontract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
