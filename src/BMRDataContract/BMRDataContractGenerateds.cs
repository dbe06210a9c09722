/*
 * Defines three message classes that hold their values both as ordinary attributed properties and
 * through an id-based access surface overridden from CSMessageBase. Each property setter stores
 * the value and raises a companion Specified flag, and each is...Set property reads that flag
 * back, so callers can tell an assigned value from a default one. The overrides map field names to
 * integer ids, read and write values by id, describe fields with Fdef objects, and rebuild the
 * attribute objects the properties and classes carry. Id lookups switch on the id's last decimal
 * digit and then compare the full id, so only an exact id matches; an unknown id yields false,
 * null or no change rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BMRDataContract
{
	/// <summary>
	/// Carries servicePackNumber, distributionFolderName and servicePackSourcePath as XML
	/// attributes of the root element BMR_AddServicePack, which has no namespace.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("BMR_AddServicePack", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AddServicePack : CSMessageBase
	{
		/// <summary>
		/// Backing value for servicePackNumber; it stays 0 until assigned, and only the flag below
		/// shows whether that 0 was set on purpose.
		/// </summary>
		private int servicePackNumberField;
		/// <summary>
		/// Public, so any code can set or clear it directly; within this class only the
		/// servicePackNumber setter writes it, and nothing here sets it back to false.
		/// </summary>
		public bool servicePackNumberFieldSpecified;
		private string distributionFolderNameField;
		public bool distributionFolderNameFieldSpecified;
		private string servicePackSourcePathField;
		public bool servicePackSourcePathFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int servicePackNumber {
			get {
				return this.servicePackNumberField;
			}
			// Any assignment, including 0, marks the field as specified; getFieldValue returns
			// this flag, which is how it tells an explicit 0 from an unassigned one.
			set {
				this.servicePackNumberField = value;
				this.servicePackNumberFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assignments to this property are discarded; the flag
		/// changes only through servicePackNumber or the public field.
		/// </summary>
		public bool isservicePackNumberSet {
			get {
				return this.servicePackNumberFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string distributionFolderName {
			get {
				return this.distributionFolderNameField;
			}
			// A null assignment still raises the flag, so getFieldValue then returns true together
			// with a null value.
			set {
				this.distributionFolderNameField = value;
				this.distributionFolderNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter ignores what is assigned.
		/// </summary>
		public bool isdistributionFolderNameSet {
			get {
				return this.distributionFolderNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string servicePackSourcePath {
			get {
				return this.servicePackSourcePathField;
			}
			// Same rule as the other setters: storing null or an empty string still counts as
			// specified.
			set {
				this.servicePackSourcePathField = value;
				this.servicePackSourcePathFieldSpecified = true;
			}
		}
		public bool isservicePackSourcePathSet {
			get {
				return this.servicePackSourcePathFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Packs three bytes into one int: 2 goes to bits 24 to 31, 0 to bits 16 to 23 and 70 to
		/// bits 0 to 7, giving 33554432 + 70 = 33554502; bits 8 to 15 stay zero, and the two other
		/// classes differ only in the low byte, 71 and 72.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AddServicePack", "BMRDataContract", ((byte)(2))<<24 | ((byte)(0))<<16 | ((byte)(70)));
		}
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns its Specified flag; a known but
		/// unassigned id still writes the default (0 or null) and returns false, while an unknown
		/// id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the case and the full comparison confirms it: 10418621
			// % 10 is 1, so distributionFolderName is found in case 1, and 2236398 ends in 8, so
			// servicePackSourcePath is in case 8.
			switch (fieldId%10) {
			case 1:
				if (fieldId==10418621) {
					fieldValue = this.distributionFolderName;
					return this.distributionFolderNameFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId==2236398) {
					fieldValue = this.servicePackSourcePath;
					return this.servicePackSourcePathFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId==6616919) {
					// The int is boxed into fieldValue; an unassigned number reads back as 0, and
					// only the false return shows it was never set.
					fieldValue = this.servicePackNumber;
					return this.servicePackNumberFieldSpecified;
				}
				return false;
			// Negative ids give a zero or negative remainder in C#, and the 0 that
			// getNameToFieldId returns for an unknown name also ends here, so both report false.
			default:
				return false;
			}
		}
		/// <summary>
		/// Stores through the property setters, so the matching Specified flag is raised as well;
		/// an id that does not match exactly is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==10418621) {
					// The string cast accepts null, which is stored and counted as specified; a
					// value of any other type throws InvalidCastException.
					this.distributionFolderName = (string) fieldValue;
				}
				return ;
			case 8:
				if (fieldId==2236398) {
					this.servicePackSourcePath = (string) fieldValue;
				}
				return ;
			case 9:
				if (fieldId==6616919) {
					// Unboxing needs a boxed int: null throws NullReferenceException, and any
					// other type, even a boxed long or short, throws InvalidCastException.
					this.servicePackNumber = (int) fieldValue;
				}
				return ;
			default:
				return ;
			}
		}
		/// <summary>
		/// No field of this class is a list, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: return null;
			}
		}
		/// <summary>
		/// Inverse of the ids used by the other methods: names match case-sensitively, and an
		/// unknown name yields 0, which every id-based method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "servicePackNumber": return 6616919;
				case "distributionFolderName": return 10418621;
				case "servicePackSourcePath": return 2236398;
				default: return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id that getAllFields lists;
		/// an id that does not match exactly yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==10418621) {
					return new XmlManagedMsg.Fdef("distributionFolderName", XmlManagedMsg.PrimitiveType.String, 10418621, false, false);
				}
				return null;
			case 8:
				if (fieldId==2236398) {
					return new XmlManagedMsg.Fdef("servicePackSourcePath", XmlManagedMsg.PrimitiveType.String, 2236398, false, false);
				}
				return null;
			case 9:
				if (fieldId==6616919) {
					return new XmlManagedMsg.Fdef("servicePackNumber", XmlManagedMsg.PrimitiveType.Int32, 6616919, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a fresh list on every call, so a caller may change it without affecting later
		/// calls; entries follow the property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
				new XmlManagedMsg.Fdef("servicePackNumber", XmlManagedMsg.PrimitiveType.Int32, 6616919, false, false),
				new XmlManagedMsg.Fdef("distributionFolderName", XmlManagedMsg.PrimitiveType.String, 10418621, false, false),
				new XmlManagedMsg.Fdef("servicePackSourcePath", XmlManagedMsg.PrimitiveType.String, 2236398, false, false)});
		}
		/// <summary>
		/// Rebuilds the per-field attributes: XmlAttribute gives a new XmlAttributeAttribute and
		/// DataMember gives IMWSDataMember instead of the DataMemberAttribute on the property; any
		/// other kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==10418621) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 8:
				if (fieldId==2236398) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 9:
				if (fieldId==6616919) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Mirrors the class-level attributes: Root rebuilds the XmlRoot name with an empty
		/// namespace and IsNullable false, DataContract maps to IMWSDataContract, and any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("BMR_AddServicePack") {
				Namespace = "",
				IsNullable = false
				};
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	} //////// close class AddServicePack
	/// <summary>
	/// Holds a list of CV_GET_DRIVER_NAME items plus seven attribute-mapped values under the root
	/// BMR_CV_GET_DRIVER_NAME_LIST; with XmlElement on a list, each item is written as its own
	/// unqualified driverNameList element without a wrapper.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("BMR_CV_GET_DRIVER_NAME_LIST", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CV_GET_DRIVER_NAME_LIST : CSMessageBase
	{
		/// <summary>
		/// Holds the caller's list object itself, so later changes to that list are visible through
		/// this message.
		/// </summary>
		private System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverNameListField;
		/// <summary>
		/// Raised by any assignment to driverNameList, including null; getFieldValue tests the list
		/// for null before it consults this flag.
		/// </summary>
		public bool driverNameListFieldSpecified;
		private string x_userNameField;
		public bool x_userNameFieldSpecified;
		private bool x_isFileBrowseField;
		public bool x_isFileBrowseFieldSpecified;
		private bool x_UncField;
		public bool x_UncFieldSpecified;
		private bool x_successField;
		public bool x_successFieldSpecified;
		private bool loginFailedField;
		public bool loginFailedFieldSpecified;
		private string driverFilePathField;
		public bool driverFilePathFieldSpecified;
		private string x_passWordField;
		public bool x_passWordFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("driverNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_GET_DRIVER_NAME")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverNameList {
			get {
				return this.driverNameListField;
			}
			// Stores the reference as given, without copying, and raises the flag even for null.
			set {
				this.driverNameListField = value;
				this.driverNameListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments; only driverNameList or the public field change
		/// the flag.
		/// </summary>
		public bool isdriverNameListSet {
			get {
				return this.driverNameListFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string x_userName {
			get {
				return this.x_userNameField;
			}
			set {
				this.x_userNameField = value;
				this.x_userNameFieldSpecified = true;
			}
		}
		public bool isx_userNameSet {
			get {
				return this.x_userNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool x_isFileBrowse {
			get {
				return this.x_isFileBrowseField;
			}
			set {
				this.x_isFileBrowseField = value;
				this.x_isFileBrowseFieldSpecified = true;
			}
		}
		public bool isx_isFileBrowseSet {
			get {
				return this.x_isFileBrowseFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool x_Unc {
			get {
				return this.x_UncField;
			}
			set {
				this.x_UncField = value;
				this.x_UncFieldSpecified = true;
			}
		}
		public bool isx_UncSet {
			get {
				return this.x_UncFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool x_success {
			get {
				return this.x_successField;
			}
			// x_success and loginFailed are separate flags; setting one never touches the other or
			// its Specified field.
			set {
				this.x_successField = value;
				this.x_successFieldSpecified = true;
			}
		}
		public bool isx_successSet {
			get {
				return this.x_successFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool loginFailed {
			get {
				return this.loginFailedField;
			}
			set {
				this.loginFailedField = value;
				this.loginFailedFieldSpecified = true;
			}
		}
		public bool isloginFailedSet {
			get {
				return this.loginFailedFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string driverFilePath {
			get {
				return this.driverFilePathField;
			}
			set {
				this.driverFilePathField = value;
				this.driverFilePathFieldSpecified = true;
			}
		}
		public bool isdriverFilePathSet {
			get {
				return this.driverFilePathFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string x_passWord {
			get {
				return this.x_passWordField;
			}
			set {
				// Stored as given, like every other string here; nothing in this class alters or
				// clears it once set.
				this.x_passWordField = value;
				this.x_passWordFieldSpecified = true;
			}
		}
		public bool isx_passWordSet {
			get {
				return this.x_passWordFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Same packing as AddServicePack with 71 in the low byte: 33554432 + 71 = 33554503.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CV_GET_DRIVER_NAME_LIST", "BMRDataContract", ((byte)(2))<<24 | ((byte)(0))<<16 | ((byte)(71)));
		}
		/// <summary>
		/// Eight ids fall into seven cases; 15545565 and 4482135 both end in 5 and share case 5,
		/// where the full comparison tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					fieldValue = this.driverFilePath;
					return this.driverFilePathFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId==5828412) {
					// Boolean values are boxed into fieldValue; an unassigned one reads back as
					// false, so the return value, not the value, shows whether it was set.
					fieldValue = this.x_success;
					return this.x_successFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId==13074563) {
					fieldValue = this.x_Unc;
					return this.x_UncFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId==15545565) {
					fieldValue = this.x_userName;
					return this.x_userNameFieldSpecified;
				} else if (fieldId==4482135) {
					fieldValue = this.x_isFileBrowse;
					return this.x_isFileBrowseFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId==5072546) {
					fieldValue = this.x_passWord;
					return this.x_passWordFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId==2129158) {
					fieldValue = this.loginFailed;
					return this.loginFailedFieldSpecified;
				}
				return false;
			case 9:
				// The list id 4306449 ends in 9, so it is the only id handled in this case.
				if (fieldId==4306449) {
					// A null list is reported as a new empty list with false, so callers can
					// iterate fieldValue without a null check; that empty list is not stored back
					// into the message.
					if (this.driverNameList == null) {
						fieldValue = new System.Collections.Generic.List<CV_GET_DRIVER_NAME>();
						return false;
					}
					fieldValue = this.driverNameList;
					// A non-null list returns its flag, which is true whenever the list came in
					// through driverNameList or setFieldValue.
					return driverNameListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Same digit-then-exact dispatch as getFieldValue; Boolean fields need a boxed bool and
		/// string fields a string or null, or the cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					this.driverFilePath = (string) fieldValue;
				}
				return ;
			case 2:
				if (fieldId==5828412) {
					this.x_success = (bool) fieldValue;
				}
				return ;
			case 3:
				if (fieldId==13074563) {
					this.x_Unc = (bool) fieldValue;
				}
				return ;
			case 5:
				// Both ids ending in 5 are checked here; a third id ending in 5 would match
				// neither and be ignored.
				if (fieldId==15545565) {
					this.x_userName = (string) fieldValue;
				} else if (fieldId==4482135) {
					this.x_isFileBrowse = (bool) fieldValue;
				}
				return ;
			case 6:
				if (fieldId==5072546) {
					this.x_passWord = (string) fieldValue;
				}
				return ;
			case 8:
				if (fieldId==2129158) {
					this.loginFailed = (bool) fieldValue;
				}
				return ;
			case 9:
				if (fieldId==4306449) {
					// Accepts null or a List<CV_GET_DRIVER_NAME> and stores the same list object;
					// any other type throws InvalidCastException.
					this.driverNameList = (System.Collections.Generic.List<CV_GET_DRIVER_NAME>) fieldValue;
				}
				return ;
			default:
				return ;
			}
		}
		/// <summary>
		/// Only the list id 4306449 yields an object, a new CV_GET_DRIVER_NAME on each call; every
		/// other id, including other ids ending in 9, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 9: if (fieldId==4306449) return new CV_GET_DRIVER_NAME(); else return null;
				default: return null;
			}
		}
		/// <summary>
		/// The ids for x_userName, x_Unc, driverFilePath and x_passWord are the same numbers
		/// MultipleDriverAddRequest uses for its fields of those names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "driverNameList": return 4306449;
				case "x_userName": return 15545565;
				case "x_isFileBrowse": return 4482135;
				case "x_Unc": return 13074563;
				case "x_success": return 5828412;
				case "loginFailed": return 2129158;
				case "driverFilePath": return 11994121;
				case "x_passWord": return 5072546;
				default: return 0;
			}
		}
		/// <summary>
		/// Only the list field is typed DataObject and passes true as the fourth Fdef argument; the
		/// scalar fields pass false there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					return new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false);
				}
				return null;
			case 2:
				if (fieldId==5828412) {
					return new XmlManagedMsg.Fdef("x_success", XmlManagedMsg.PrimitiveType.Boolean, 5828412, false, false);
				}
				return null;
			case 3:
				if (fieldId==13074563) {
					return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Boolean, 13074563, false, false);
				}
				return null;
			case 5:
				if (fieldId==15545565) {
					return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false);
				} else if (fieldId==4482135) {
					return new XmlManagedMsg.Fdef("x_isFileBrowse", XmlManagedMsg.PrimitiveType.Boolean, 4482135, false, false);
				}
				return null;
			case 6:
				if (fieldId==5072546) {
					return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false);
				}
				return null;
			case 8:
				if (fieldId==2129158) {
					return new XmlManagedMsg.Fdef("loginFailed", XmlManagedMsg.PrimitiveType.Boolean, 2129158, false, false);
				}
				return null;
			case 9:
				if (fieldId==4306449) {
					return new XmlManagedMsg.Fdef("driverNameList", XmlManagedMsg.PrimitiveType.DataObject, 4306449, true, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// driverNameList comes last here although it is declared first, so this list does not
		/// follow declaration order; code that relies on position must follow this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
				new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false),
				new XmlManagedMsg.Fdef("x_isFileBrowse", XmlManagedMsg.PrimitiveType.Boolean, 4482135, false, false),
				new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Boolean, 13074563, false, false),
				new XmlManagedMsg.Fdef("x_success", XmlManagedMsg.PrimitiveType.Boolean, 5828412, false, false),
				new XmlManagedMsg.Fdef("loginFailed", XmlManagedMsg.PrimitiveType.Boolean, 2129158, false, false),
				new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false),
				new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false),
				new XmlManagedMsg.Fdef("driverNameList", XmlManagedMsg.PrimitiveType.DataObject, 4306449, true, false)});
		}
		/// <summary>
		/// Scalar fields answer XmlAttribute and DataMember; only the list field answers XmlElement
		/// and List, and it gives null for XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 2:
				if (fieldId==5828412) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 3:
				if (fieldId==13074563) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 5:
				if (fieldId==15545565) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				// A separate if rather than else-if; since the branch above always returns, the
				// effect is the same.
				if (fieldId==4482135) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 6:
				if (fieldId==5072546) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 8:
				if (fieldId==2129158) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 9:
				if (fieldId==4306449) {
					switch (attributeName) {
						// Recreates the unqualified driverNameList element mapping found on the
						// property.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("driverNameList") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("BMRMsg.CV_GET_DRIVER_NAME");
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Same three class attributes as AddServicePack, with the root name
		/// BMR_CV_GET_DRIVER_NAME_LIST.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_DRIVER_NAME_LIST") {
				Namespace = "",
				IsNullable = false
				};
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	} //////// close class CV_GET_DRIVER_NAME_LIST
	/// <summary>
	/// Carries x_userName, x_Unc, driverFilePath, x_passWord and a driverList of CV_GET_DRIVER_NAME
	/// items under the root BMR_MultipleDriverAddRequest; it reuses four field ids from
	/// CV_GET_DRIVER_NAME_LIST but gives its list a different id.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("BMR_MultipleDriverAddRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MultipleDriverAddRequest : CSMessageBase
	{
		private string x_userNameField;
		public bool x_userNameFieldSpecified;
		private bool x_UncField;
		public bool x_UncFieldSpecified;
		private string driverFilePathField;
		public bool driverFilePathFieldSpecified;
		/// <summary>
		/// Like driverNameList in CV_GET_DRIVER_NAME_LIST, this holds the caller's list object, not
		/// a copy.
		/// </summary>
		private System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverListField;
		public bool driverListFieldSpecified;
		private string x_passWordField;
		public bool x_passWordFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string x_userName {
			get {
				return this.x_userNameField;
			}
			set {
				this.x_userNameField = value;
				this.x_userNameFieldSpecified = true;
			}
		}
		public bool isx_userNameSet {
			get {
				return this.x_userNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool x_Unc {
			get {
				return this.x_UncField;
			}
			set {
				this.x_UncField = value;
				this.x_UncFieldSpecified = true;
			}
		}
		public bool isx_UncSet {
			get {
				return this.x_UncFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string driverFilePath {
			get {
				return this.driverFilePathField;
			}
			set {
				this.driverFilePathField = value;
				this.driverFilePathFieldSpecified = true;
			}
		}
		public bool isdriverFilePathSet {
			get {
				return this.driverFilePathFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("driverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_GET_DRIVER_NAME")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverList {
			get {
				return this.driverListField;
			}
			// Raises the flag even when value is null; getFieldValue then still reports false
			// because it tests for null first.
			set {
				this.driverListField = value;
				this.driverListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are discarded by the empty setter.
		/// </summary>
		public bool isdriverListSet {
			get {
				return this.driverListFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string x_passWord {
			get {
				return this.x_passWordField;
			}
			set {
				this.x_passWordField = value;
				this.x_passWordFieldSpecified = true;
			}
		}
		public bool isx_passWordSet {
			get {
				return this.x_passWordFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Same packing with 72 in the low byte: 33554432 + 72 = 33554504.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MultipleDriverAddRequest", "BMRDataContract", ((byte)(2))<<24 | ((byte)(0))<<16 | ((byte)(72)));
		}
		/// <summary>
		/// Five fields each sit alone in their own case, so no case needs a second comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					fieldValue = this.driverFilePath;
					return this.driverFilePathFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId==13074563) {
					fieldValue = this.x_Unc;
					return this.x_UncFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId==15545565) {
					fieldValue = this.x_userName;
					return this.x_userNameFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId==5072546) {
					fieldValue = this.x_passWord;
					return this.x_passWordFieldSpecified;
				}
				return false;
			case 8:
				// driverList's id 6842598 ends in 8; a null list yields a new empty list and
				// false, as in CV_GET_DRIVER_NAME_LIST.
				if (fieldId==6842598) {
					if (this.driverList == null) {
						fieldValue = new System.Collections.Generic.List<CV_GET_DRIVER_NAME>();
						return false;
					}
					fieldValue = this.driverList;
					return driverListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes through the property setters so the Specified flags follow; mismatched ids are
		/// ignored, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					this.driverFilePath = (string) fieldValue;
				}
				return ;
			case 3:
				if (fieldId==13074563) {
					this.x_Unc = (bool) fieldValue;
				}
				return ;
			case 5:
				if (fieldId==15545565) {
					this.x_userName = (string) fieldValue;
				}
				return ;
			case 6:
				if (fieldId==5072546) {
					this.x_passWord = (string) fieldValue;
				}
				return ;
			case 8:
				if (fieldId==6842598) {
					// Stores the given list object as is; null is accepted and still marks the
					// field specified.
					this.driverList = (System.Collections.Generic.List<CV_GET_DRIVER_NAME>) fieldValue;
				}
				return ;
			default:
				return ;
			}
		}
		/// <summary>
		/// Returns a new CV_GET_DRIVER_NAME only for 6842598; the 4306449 id of
		/// CV_GET_DRIVER_NAME_LIST ends in 9 and gives null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 8: if (fieldId==6842598) return new CV_GET_DRIVER_NAME(); else return null;
				default: return null;
			}
		}
		/// <summary>
		/// driverList maps to 6842598, not to the 4306449 of driverNameList, so a list id taken
		/// from one class finds nothing in the other.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "x_userName": return 15545565;
				case "x_Unc": return 13074563;
				case "driverFilePath": return 11994121;
				case "driverList": return 6842598;
				case "x_passWord": return 5072546;
				default: return 0;
			}
		}
		/// <summary>
		/// As in the other classes, a fresh Fdef per call, with DataObject and true only for the
		/// list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					return new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false);
				}
				return null;
			case 3:
				if (fieldId==13074563) {
					return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Boolean, 13074563, false, false);
				}
				return null;
			case 5:
				if (fieldId==15545565) {
					return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false);
				}
				return null;
			case 6:
				if (fieldId==5072546) {
					return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false);
				}
				return null;
			case 8:
				if (fieldId==6842598) {
					return new XmlManagedMsg.Fdef("driverList", XmlManagedMsg.PrimitiveType.DataObject, 6842598, true, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Entries follow declaration order, with driverList fourth of five as declared; x_passWord
		/// is listed after it only in declaration, not here, where driverList is last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
				new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false),
				new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Boolean, 13074563, false, false),
				new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false),
				new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false),
				new XmlManagedMsg.Fdef("driverList", XmlManagedMsg.PrimitiveType.DataObject, 6842598, true, false)});
		}
		/// <summary>
		/// Scalar fields answer XmlAttribute and DataMember; the list field answers XmlElement,
		/// List and DataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1:
				if (fieldId==11994121) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 3:
				if (fieldId==13074563) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 5:
				if (fieldId==15545565) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 6:
				if (fieldId==5072546) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			case 8:
				if (fieldId==6842598) {
					switch (attributeName) {
						// Rebuilds the unqualified driverList element mapping declared on the
						// property.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("driverList") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("BMRMsg.CV_GET_DRIVER_NAME");
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Same three class attributes again, with the root name BMR_MultipleDriverAddRequest and
		/// an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("BMR_MultipleDriverAddRequest") {
				Namespace = "",
				IsNullable = false
				};
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	} //////// close class MultipleDriverAddRequest
} ////// namespace BMRDataContract
