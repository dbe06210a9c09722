/*
 * Defines a server record message whose values can be reached in three ways: through XML
 * serialization, through data-contract serialization, and through the numeric field-id interface
 * inherited from CSMessageBase. Each property setter stores its value and raises a matching
 * Specified flag, and getFieldValue reports that flag as its result, so a field that was never
 * assigned reads back as absent. The field-id methods first pick a bucket by the id's last decimal
 * digit and then compare the exact id. getNameToFieldId and getAllFields describe the same id
 * table, so any id must match across every method for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// App_ServerInfo
	/// </summary>
	[Serializable()]
	[XmlRoot("App_ServerInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ServerInfo: CSMessageBase {
		/// <summary>
		/// Backing fields come in pairs: a private value and a public Specified flag that starts
		/// false and is raised only by the property setter. Because the flags are public fields,
		/// code can also clear them directly, which makes getFieldValue report the value as unset
		/// without changing it.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity serverEntityField;
		public bool serverEntityFieldSpecified = false;
		private string aliasNameField;
		public bool aliasNameFieldSpecified = false;
		private ulong modifiedTimeField;
		public bool modifiedTimeFieldSpecified = false;
		private int permanentLicenseNumberField;
		public bool permanentLicenseNumberFieldSpecified = false;
		/// <summary>
		/// The default of 1 is not marked as specified, so getFieldValue for serverVendor yields 1
		/// together with false until the setter runs.
		/// </summary>
		private int serverVendorField = 1;
		public bool serverVendorFieldSpecified = false;
		private CvEntitiesDataContract.CommCellEntity parentEntityField;
		public bool parentEntityFieldSpecified = false;
		private int flagsField;
		public bool flagsFieldSpecified = false;
		private ulong lastReferenceTimeField;
		public bool lastReferenceTimeFieldSpecified = false;
		private string ipAddressField;
		public bool ipAddressFieldSpecified = false;
		private string timeZoneField;
		public bool timeZoneFieldSpecified = false;
		private string userNameField;
		public bool userNameFieldSpecified = false;
		private byte[] passwordField;
		public bool passwordFieldSpecified = false;
		/// <summary>
		/// Only this private value has no Specified flag, and its passwordEncryptionType property
		/// appears in none of the field-id methods, so it never travels through getFieldValue,
		/// setFieldValue or getAllFields.
		/// </summary>
		private int passwordFieldEncryptionType;
		
		private string smtpServerField;
		public bool smtpServerFieldSpecified = false;
		private string encryptionField;
		public bool encryptionFieldSpecified = false;
		private string csGUIDField;
		public bool csGUIDFieldSpecified = false;
		private string drIpAddressField;
		public bool drIpAddressFieldSpecified = false;
		private int ccOpModeField;
		public bool ccOpModeFieldSpecified = false;

		/// <summary>
		/// The two CommCellEntity properties are written as unqualified child elements rather than
		/// attributes, because an entity is a nested object rather than a single value.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CommCellEntity serverEntity {
			get {
				return this.serverEntityField;
			}
			// Assigning null still marks the field as specified, so a null entity counts as set.
			set {
				this.serverEntityField = value;
				serverEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The is...Set properties are read-only in effect: their empty set accessor discards any
		/// value, so only the real property setter can change the flag.
		/// </summary>
		public bool isserverEntitySet {
			get { return serverEntityFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string aliasName {
			get {
				return this.aliasNameField;
			}
			set {
				this.aliasNameField = value;
				aliasNameFieldSpecified = true;
			}
		}
		public bool isaliasNameSet {
			get { return aliasNameFieldSpecified;}
			set { }
		}
		
		/// <summary>
		/// Time values are plain ulong numbers stored as given; no conversion or unit is applied
		/// here.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public ulong modifiedTime {
			get {
				return this.modifiedTimeField;
			}
			set {
				this.modifiedTimeField = value;
				modifiedTimeFieldSpecified = true;
			}
		}
		public bool ismodifiedTimeSet {
			get { return modifiedTimeFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public int permanentLicenseNumber {
			get {
				return this.permanentLicenseNumberField;
			}
			set {
				this.permanentLicenseNumberField = value;
				permanentLicenseNumberFieldSpecified = true;
			}
		}
		public bool ispermanentLicenseNumberSet {
			get { return permanentLicenseNumberFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public int serverVendor {
			get {
				return this.serverVendorField;
			}
			set {
				this.serverVendorField = value;
				serverVendorFieldSpecified = true;
			}
		}
		public bool isserverVendorSet {
			get { return serverVendorFieldSpecified;}
			set { }
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CommCellEntity parentEntity {
			get {
				return this.parentEntityField;
			}
			set {
				this.parentEntityField = value;
				parentEntityFieldSpecified = true;
			}
		}
		public bool isparentEntitySet {
			get { return parentEntityFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get { return flagsFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public ulong lastReferenceTime {
			get {
				return this.lastReferenceTimeField;
			}
			set {
				this.lastReferenceTimeField = value;
				lastReferenceTimeFieldSpecified = true;
			}
		}
		public bool islastReferenceTimeSet {
			get { return lastReferenceTimeFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string ipAddress {
			get {
				return this.ipAddressField;
			}
			set {
				this.ipAddressField = value;
				ipAddressFieldSpecified = true;
			}
		}
		public bool isipAddressSet {
			get { return ipAddressFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				this.timeZoneField = value;
				timeZoneFieldSpecified = true;
			}
		}
		public bool istimeZoneSet {
			get { return timeZoneFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get { return userNameFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public byte[] password {
			get {
				return this.passwordField;
			}
			// The caller's array reference is stored as is, so later changes to that array show
			// through this property.
			set {
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Unlike the other properties, this one has no DataMember or XmlAttribute and changes no
		/// Specified flag, so DataContractSerializer skips it.
		/// </summary>
		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}
		public bool ispasswordSet {
			get { return passwordFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string smtpServer {
			get {
				return this.smtpServerField;
			}
			set {
				this.smtpServerField = value;
				smtpServerFieldSpecified = true;
			}
		}
		public bool issmtpServerSet {
			get { return smtpServerFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string encryption {
			get {
				return this.encryptionField;
			}
			set {
				this.encryptionField = value;
				encryptionFieldSpecified = true;
			}
		}
		public bool isencryptionSet {
			get { return encryptionFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string csGUID {
			get {
				return this.csGUIDField;
			}
			set {
				this.csGUIDField = value;
				csGUIDFieldSpecified = true;
			}
		}
		public bool iscsGUIDSet {
			get { return csGUIDFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string drIpAddress {
			get {
				return this.drIpAddressField;
			}
			set {
				this.drIpAddressField = value;
				drIpAddressFieldSpecified = true;
			}
		}
		public bool isdrIpAddressSet {
			get { return drIpAddressFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[DataMember]
		public int ccOpMode {
			get {
				return this.ccOpModeField;
			}
			set {
				this.ccOpModeField = value;
				ccOpModeFieldSpecified = true;
			}
		}
		public bool isccOpModeSet {
			get { return ccOpModeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// class identifier.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ServerInfo", "AppDataContract", 519539377);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was specified.
		/// Example: id 6642893 gives 6642893 % 10 = 3, which matches ipAddress in case 3 and
		/// returns ipAddressFieldSpecified. An id such as 6642894 lands in case 4, matches nothing
		/// and returns false, leaving fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id sits in the case equal to its last digit. A negative id gives a negative
			// remainder in C#, and digits 0 and 6 hold no fields, so those ids all fall through to
			// false.
			switch (fieldId % 10)
			{
			case 1:
				// Within a bucket the exact id decides the field. A new field must use the same
				// bucket here, in setFieldValue, in getFieldDef and in getFieldAttribute.
				if (fieldId == 5954811) { fieldValue = this.aliasName; return this.aliasNameFieldSpecified;}
				if (fieldId == 3193881) { fieldValue = this.timeZone; return this.timeZoneFieldSpecified;}
				if (fieldId == 14094211) { fieldValue = this.encryption; return this.encryptionFieldSpecified;}
				if (fieldId == 6677241) { fieldValue = this.csGUID; return this.csGUIDFieldSpecified;}
				break;
			case 2:
				if (fieldId == 6208732) { fieldValue = this.permanentLicenseNumber; return this.permanentLicenseNumberFieldSpecified;}
				if (fieldId == 3871652) { fieldValue = this.ccOpMode; return this.ccOpModeFieldSpecified;}
				break;
			case 3:
				if (fieldId == 6642893) { fieldValue = this.ipAddress; return this.ipAddressFieldSpecified;}
				// The stored array itself is handed out, not a copy.
				if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified;}
				if (fieldId == 14790623) { fieldValue = this.drIpAddress; return this.drIpAddressFieldSpecified;}
				break;
			case 4:
				if (fieldId == 682434) { fieldValue = this.lastReferenceTime; return this.lastReferenceTimeFieldSpecified;}
				if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified;}
				break;
			case 5:
				if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified;}
				break;
			case 7:
				// A null entity is replaced by a fresh empty CommCellEntity with a false result,
				// so callers never receive null. A non-null entity whose flag was cleared is
				// returned together with false.
				if (fieldId == 2830637) {if (this.parentEntity == null) {fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;} fieldValue = this.parentEntity; return this.parentEntityFieldSpecified;}
				break;
			case 8:
				// Same null handling as parentEntity. modifiedTime shares this bucket because its
				// id also ends in 8.
				if (fieldId == 10961158) {if (this.serverEntity == null) {fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;} fieldValue = this.serverEntity; return this.serverEntityFieldSpecified;}
				if (fieldId == 12008758) { fieldValue = this.modifiedTime; return this.modifiedTimeFieldSpecified;}
				break;
			case 9:
				if (fieldId == 2622059) { fieldValue = this.serverVendor; return this.serverVendorFieldSpecified;}
				if (fieldId == 4878649) { fieldValue = this.smtpServer; return this.smtpServerFieldSpecified;}
				break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the public property setters, so every successful call raises that
		/// field's Specified flag. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				// Reference-type casts accept null, and the field is still marked as specified.
				if (fieldId == 5954811) { aliasName = (string)fieldValue; return;}
				if (fieldId == 3193881) { timeZone = (string)fieldValue; return;}
				if (fieldId == 14094211) { encryption = (string)fieldValue; return;}
				if (fieldId == 6677241) { csGUID = (string)fieldValue; return;}
				break;
			case 2:
				// Unboxing needs exactly a boxed int: a boxed long or short throws
				// InvalidCastException, and null throws NullReferenceException.
				if (fieldId == 6208732) { permanentLicenseNumber = (int)fieldValue; return;}
				if (fieldId == 3871652) { ccOpMode = (int)fieldValue; return;}
				break;
			case 3:
				if (fieldId == 6642893) { ipAddress = (string)fieldValue; return;}
				if (fieldId == 9026203) { password = (byte[])fieldValue; return;}
				if (fieldId == 14790623) { drIpAddress = (string)fieldValue; return;}
				break;
			case 4:
				// The ulong fields likewise need a boxed ulong, so a boxed int or long value is
				// rejected at the cast.
				if (fieldId == 682434) { lastReferenceTime = (ulong)fieldValue; return;}
				if (fieldId == 1768694) { userName = (string)fieldValue; return;}
				break;
			case 5:
				if (fieldId == 13627015) { flags = (int)fieldValue; return;}
				break;
			case 7:
				// A null entity is accepted here. A later getFieldValue then substitutes an empty
				// entity and reports false.
				if (fieldId == 2830637) { parentEntity = (CvEntitiesDataContract.CommCellEntity)fieldValue; return;}
				break;
			case 8:
				if (fieldId == 10961158) { serverEntity = (CvEntitiesDataContract.CommCellEntity)fieldValue; return;}
				if (fieldId == 12008758) { modifiedTime = (ulong)fieldValue; return;}
				break;
			case 9:
				if (fieldId == 2622059) { serverVendor = (int)fieldValue; return;}
				if (fieldId == 4878649) { smtpServer = (string)fieldValue; return;}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names, including passwordEncryptionType
		/// and the is...Set properties, return 0. Since 0 % 10 = 0 hits no bucket, that id then
		/// makes getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "serverEntity":
				return 10961158;
			case "aliasName":
				return 5954811;
			case "modifiedTime":
				return 12008758;
			case "permanentLicenseNumber":
				return 6208732;
			case "serverVendor":
				return 2622059;
			case "parentEntity":
				return 2830637;
			case "flags":
				return 13627015;
			case "lastReferenceTime":
				return 682434;
			case "ipAddress":
				return 6642893;
			case "timeZone":
				return 3193881;
			case "userName":
				return 1768694;
			case "password":
				return 9026203;
			case "smtpServer":
				return 4878649;
			case "encryption":
				return 14094211;
			case "csGUID":
				return 6677241;
			case "drIpAddress":
				return 14790623;
			case "ccOpMode":
				return 3871652;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for each call from the name, the type category and the id. The
		/// category follows the C# type: string is String, int is Int, ulong is Ulong, byte[] is
		/// Blob and CommCellEntity is Message. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 5954811) { return new Fdef("aliasName", PrimitiveType.String, (uint)fieldId, false, false); }
				if (fieldId == 3193881) { return new Fdef("timeZone", PrimitiveType.String, (uint)fieldId, false, false); }
				if (fieldId == 14094211) { return new Fdef("encryption", PrimitiveType.String, (uint)fieldId, false, false); }
				if (fieldId == 6677241) { return new Fdef("csGUID", PrimitiveType.String, (uint)fieldId, false, false); }
				break;
			case 2:
				if (fieldId == 6208732) { return new Fdef("permanentLicenseNumber", PrimitiveType.Int, (uint)fieldId, false, false); }
				if (fieldId == 3871652) { return new Fdef("ccOpMode", PrimitiveType.Int, (uint)fieldId, false, false); }
				break;
			case 3:
				if (fieldId == 6642893) { return new Fdef("ipAddress", PrimitiveType.String, (uint)fieldId, false, false); }
				if (fieldId == 9026203) { return new Fdef("password", PrimitiveType.Blob, (uint)fieldId, false, false); }
				if (fieldId == 14790623) { return new Fdef("drIpAddress", PrimitiveType.String, (uint)fieldId, false, false); }
				break;
			case 4:
				if (fieldId == 682434) { return new Fdef("lastReferenceTime", PrimitiveType.Ulong, (uint)fieldId, false, false); }
				if (fieldId == 1768694) { return new Fdef("userName", PrimitiveType.String, (uint)fieldId, false, false); }
				break;
			case 5:
				if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.Int, (uint)fieldId, false, false); }
				break;
			case 7:
				if (fieldId == 2830637) { return new Fdef("parentEntity", PrimitiveType.Message, (uint)fieldId, false, false); }
				break;
			case 8:
				if (fieldId == 10961158) { return new Fdef("serverEntity", PrimitiveType.Message, (uint)fieldId, false, false); }
				if (fieldId == 12008758) { return new Fdef("modifiedTime", PrimitiveType.Ulong, (uint)fieldId, false, false); }
				break;
			case 9:
				if (fieldId == 2622059) { return new Fdef("serverVendor", PrimitiveType.Int, (uint)fieldId, false, false); }
				if (fieldId == 4878649) { return new Fdef("smtpServer", PrimitiveType.String, (uint)fieldId, false, false); }
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists the same 17 fields as getNameToFieldId in a fresh list on each call, so callers
		/// may modify it. Scalar fields come first and the two entity fields come last, which
		/// differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rlt = new List<Fdef>();
			rlt.Add(new Fdef("aliasName", PrimitiveType.String, (uint)5954811, false, false));
			rlt.Add(new Fdef("modifiedTime", PrimitiveType.Ulong, (uint)12008758, false, false));
			rlt.Add(new Fdef("permanentLicenseNumber", PrimitiveType.Int, (uint)6208732, false, false));
			rlt.Add(new Fdef("serverVendor", PrimitiveType.Int, (uint)2622059, false, false));
			rlt.Add(new Fdef("flags", PrimitiveType.Int, (uint)13627015, false, false));
			rlt.Add(new Fdef("lastReferenceTime", PrimitiveType.Ulong, (uint)682434, false, false));
			rlt.Add(new Fdef("ipAddress", PrimitiveType.String, (uint)6642893, false, false));
			rlt.Add(new Fdef("timeZone", PrimitiveType.String, (uint)3193881, false, false));
			rlt.Add(new Fdef("userName", PrimitiveType.String, (uint)1768694, false, false));
			rlt.Add(new Fdef("password", PrimitiveType.Blob, (uint)9026203, false, false));
			rlt.Add(new Fdef("smtpServer", PrimitiveType.String, (uint)4878649, false, false));
			rlt.Add(new Fdef("encryption", PrimitiveType.String, (uint)14094211, false, false));
			rlt.Add(new Fdef("csGUID", PrimitiveType.String, (uint)6677241, false, false));
			rlt.Add(new Fdef("drIpAddress", PrimitiveType.String, (uint)14790623, false, false));
			rlt.Add(new Fdef("ccOpMode", PrimitiveType.Int, (uint)3871652, false, false));
			rlt.Add(new Fdef("serverEntity", PrimitiveType.Message, (uint)10961158, false, false));
			rlt.Add(new Fdef("parentEntity", PrimitiveType.Message, (uint)2830637, false, false));
			return rlt;
		}
		/// <summary>
		/// Answers, per field, which serialization attribute the matching property carries. Value
		/// fields answer the XML attribute kind, entity fields answer the XML element kind, and all
		/// of them answer FieldIMWSDataMemberType. Asking for a kind a field does not have leaves
		/// the inner switch, matches no later id and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 5954811)
				{
					switch (attributeName)
					{
					// Each request creates a new attribute instance, so callers may not share or
					// compare attributes by reference.
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 3193881)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 14094211)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 6677241)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 6208732)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 3871652)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 9026203)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 14790623)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 682434)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 1768694)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 2830637)
				{
					switch (attributeName)
					{
					// The unqualified form here matches the XmlElement attribute on the
					// parentEntity property, so reflection-based and field-id-based serialization
					// name the element the same way.
					case AttributeEnum.FieldXmlElementType: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 10961158)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlElementType: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 12008758)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					// modifiedTime is an attribute even though its bucket-mate serverEntity is an
					// element, so the attribute kind is decided per id and not per bucket.
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 2622059)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				if (fieldId == 4878649)
				{
					switch (attributeName)
					{
					case AttributeEnum.FieldXmlAttributType: return new XmlAttributeAttribute();
					case AttributeEnum.FieldIMWSDataMemberType: return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration, building new instances on each
		/// call and returning null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SerializableAttributeType: return new SerializableAttribute();
			// Root name, empty namespace and IsNullable = false repeat the XmlRoot on the class,
			// and the two must be kept the same for both serialization paths to agree.
			case AttributeEnum.XmlRootAttributeType: return new XmlRootAttribute("App_ServerInfo") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContractType: return new IMWSDataContract();
			}
			return null;
		}
	}
}
