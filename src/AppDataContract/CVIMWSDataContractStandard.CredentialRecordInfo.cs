/*
 * Defines two message contracts that derive from CSMessageBase and expose their data both as
 * XML/DataContract-attributed properties and through an id-based field API overridden from the
 * base. Each property setter stores its value and raises a companion specified flag, so an
 * assigned value can be told from a default one. getNameToFieldId turns a field name into a
 * numeric id; the other overrides route that id by fieldId % 10 to a bucket, then compare the
 * exact id. The descriptor methods rebuild the attributes declared on each class and property, so
 * any change to a field must be made in every method that names its id.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Credential record message with thirteen data fields, each paired with a public specified
	/// flag and a read-only is...Set property. Six scalar fields are written as XML attributes and
	/// seven object fields as unqualified child elements under the App_CredentialRecordInfo root.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CredentialRecordInfo : CSMessageBase {
		
		/// <summary>
		/// Backing store for associations. The flag below starts false and becomes true when the
		/// property setter runs, or when code assigns the public flag directly.
		/// </summary>
		private Associations associationsField;
		
		/// <summary>
		/// getFieldValue returns this flag as its result for associations, so it decides whether a
		/// present object counts as set.
		/// </summary>
		public bool associationsFieldSpecified = false;
		
		private AdditionalCredInfo additionalInformationField;
		
		public bool additionalInformationFieldSpecified = false;
		
		private SecurityAssociationForEntityList securityAssociationsField;
		
		public bool securityAssociationsFieldSpecified = false;
		
		/// <summary>
		/// Starts as WINDOWSACCOUNT while its flag stays false, so on an untouched record the
		/// recordType property reads WINDOWSACCOUNT and getFieldValue for it returns false.
		/// </summary>
		private CredentialType recordTypeField = CredentialType.WINDOWSACCOUNT;
		
		public bool recordTypeFieldSpecified = false;
		
		private CredentialFlags flagsField;
		
		public bool flagsFieldSpecified = false;
		
		/// <summary>
		/// Kept separately from the associations object; nothing in this class computes it from
		/// that object or checks one against the other.
		/// </summary>
		private int associationCountField;
		
		public bool associationCountFieldSpecified = false;
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified = false;
		
		private CreateAsAccountInfo createAsField;
		
		public bool createAsFieldSpecified = false;
		
		private CvEntitiesDataContract.CredentialEntity credentialRecordField;
		
		public bool credentialRecordFieldSpecified = false;
		
		/// <summary>
		/// Holds a UserPassword object. It is a separate field from credentialRecord, and neither
		/// is derived from the other in this class.
		/// </summary>
		private CommonDataContract.UserPassword recordField;
		
		public bool recordFieldSpecified = false;
		
		/// <summary>
		/// createdTime and lastUpdatedTime are unsigned 32-bit values; the class applies no unit or
		/// range check to either.
		/// </summary>
		private uint createdTimeField;
		
		public bool createdTimeFieldSpecified = false;
		
		private uint lastUpdatedTimeField;
		
		public bool lastUpdatedTimeFieldSpecified = false;
		
		/// <summary>
		/// Signed int with no range check, so negative values are stored and serialized as given.
		/// </summary>
		private int expiryDaysField;
		
		public bool expiryDaysFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Associations associations {
			get {
				return this.associationsField;
			}
			// Any assignment, including null, marks the field as specified; no property setter in
			// this class ever clears a flag once it is true.
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the specified flag. The setter body is empty, so assigning to isassociationsSet
		/// is silently ignored and leaves the flag unchanged; the same holds for every is...Set
		/// property in this document.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AdditionalCredInfo additionalInformation {
			get {
				return this.additionalInformationField;
			}
			set {
				this.additionalInformationField = value;
				this.additionalInformationFieldSpecified = true;
			}
		}
		
		public bool isadditionalInformationSet {
			get {
				return this.additionalInformationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SecurityAssociationForEntityList securityAssociations {
			get {
				return this.securityAssociationsField;
			}
			set {
				this.securityAssociationsField = value;
				this.securityAssociationsFieldSpecified = true;
			}
		}
		
		public bool issecurityAssociationsSet {
			get {
				return this.securityAssociationsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// recordType is serialized as an XML attribute, unlike the object-typed members, which are
		/// child elements; getFieldAttribute answers XmlAttribute for it and getAllFields lists it
		/// among the attribute fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CredentialType recordType {
			get {
				return this.recordTypeField;
			}
			set {
				this.recordTypeField = value;
				this.recordTypeFieldSpecified = true;
			}
		}
		
		public bool isrecordTypeSet {
			get {
				return this.recordTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CredentialFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// associationCount is an attribute-form int. Because it is a value type, getFieldValue
		/// always returns a value for it, and only the flag says whether it was set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int associationCount {
			get {
				return this.associationCountField;
			}
			set {
				this.associationCountField = value;
				this.associationCountFieldSpecified = true;
			}
		}
		
		public bool isassociationCountSet {
			get {
				return this.associationCountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// description is written as an XML attribute. A null string is passed through as null by
		/// getFieldValue rather than replaced with an empty value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CreateAsAccountInfo createAs {
			get {
				return this.createAsField;
			}
			set {
				this.createAsField = value;
				this.createAsFieldSpecified = true;
			}
		}
		
		public bool iscreateAsSet {
			get {
				return this.createAsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity credentialRecord {
			get {
				return this.credentialRecordField;
			}
			set {
				this.credentialRecordField = value;
				this.credentialRecordFieldSpecified = true;
			}
		}
		
		public bool iscredentialRecordSet {
			get {
				return this.credentialRecordFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword record {
			get {
				return this.recordField;
			}
			set {
				this.recordField = value;
				this.recordFieldSpecified = true;
			}
		}
		
		public bool isrecordSet {
			get {
				return this.recordFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint createdTime {
			get {
				return this.createdTimeField;
			}
			set {
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
		
		public bool iscreatedTimeSet {
			get {
				return this.createdTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint lastUpdatedTime {
			get {
				return this.lastUpdatedTimeField;
			}
			set {
				this.lastUpdatedTimeField = value;
				this.lastUpdatedTimeFieldSpecified = true;
			}
		}
		
		public bool islastUpdatedTimeSet {
			get {
				return this.lastUpdatedTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int expiryDays {
			get {
				return this.expiryDaysField;
			}
			set {
				this.expiryDaysField = value;
				this.expiryDaysFieldSpecified = true;
			}
		}
		
		public bool isexpiryDaysSet {
			get {
				return this.expiryDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class descriptor for the field-id layer. The name and namespace strings must match this
		/// class, and the number is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CredentialRecordInfo", "AppDataContract", 513436790);
			return cdef;
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and whether it counts as set. For
		/// object fields that are null it hands back a new empty instance and false, so the caller
		/// receives a non-null object to inspect. Ids that do not belong to this class return false
		/// and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a bucket, then the exact id is compared. For
			// example 8477262 % 10 = 2, so it enters case 2, fails the securityAssociations test
			// and matches createAs. No id here ends in 3, so such ids fall to default.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5420050) { // "associations" index:0
						// A null field whose flag is true, after null was assigned through the
						// setter, still takes this branch, so that case is reported as not set.
						if (associations == null) {
							fieldValue = new Associations();
							return false;
						}
						else {
							fieldValue = associations;
							return associationsFieldSpecified;
						}
					}
					return false;
				case 1:
					if (fieldId == 13492011) { // "recordType" index:1
						// Value-typed fields have no null check; the stored value is boxed into
						// fieldValue and returned with its flag, so an untouched record yields
						// WINDOWSACCOUNT and false.
						fieldValue = recordType;
						return recordTypeFieldSpecified;
					}
					return false;
				case 2:
					// Three ids share bucket 2 and are tested in turn; the first exact match
					// returns, and an id ending in 2 that matches none returns false.
					if (fieldId == 7839602) { // "securityAssociations" index:2
						if (securityAssociations == null) {
							fieldValue = new SecurityAssociationForEntityList();
							return false;
						}
						else {
							fieldValue = securityAssociations;
							return securityAssociationsFieldSpecified;
						}
					}
					else if (fieldId == 8477262) { // "createAs" index:2
						if (createAs == null) {
							fieldValue = new CreateAsAccountInfo();
							return false;
						}
						else {
							fieldValue = createAs;
							return createAsFieldSpecified;
						}
					}
					else if (fieldId == 5345322) { // "expiryDays" index:2
						// expiryDays is boxed as an int; a zero here is indistinguishable from an
						// unset value except through the returned flag.
						fieldValue = expiryDays;
						return expiryDaysFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 10445704) { // "credentialRecord" index:4
						if (credentialRecord == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						else {
							fieldValue = credentialRecord;
							return credentialRecordFieldSpecified;
						}
					}
					return false;
				case 5:
					// additionalInformation and flags share bucket 5; both replace a null object
					// with a new empty one and report false.
					if (fieldId == 2381445) { // "additionalInformation" index:5
						if (additionalInformation == null) {
							fieldValue = new AdditionalCredInfo();
							return false;
						}
						else {
							fieldValue = additionalInformation;
							return additionalInformationFieldSpecified;
						}
					}
					else if (fieldId == 13627015) { // "flags" index:5
						if (flags == null) {
							fieldValue = new CredentialFlags();
							return false;
						}
						else {
							fieldValue = flags;
							return flagsFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 6696206) { // "associationCount" index:6
						fieldValue = associationCount;
						return associationCountFieldSpecified;
					}
					else if (fieldId == 3507196) { // "description" index:6
						// A string needs no empty placeholder, so a null description is returned
						// as null and only the flag is reported.
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 13406677) { // "createdTime" index:7
						fieldValue = createdTime;
						return createdTimeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 6852018) { // "lastUpdatedTime" index:8
						fieldValue = lastUpdatedTime;
						return lastUpdatedTimeFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 4615249) { // "record" index:9
						if (record == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						else {
							fieldValue = record;
							return recordFieldSpecified;
						}
					}
					return false;
				// Reached by ids ending in 3, the one last digit no field of this class uses.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes a value by id through the matching property, so the specified flag is set as a
		/// side effect. fieldValue is cast to the field's type: a value of the wrong type throws
		/// InvalidCastException, and a null given for an int, uint or enum field throws when
		/// unboxed. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5420050) { // "associations" index:0
						// Assigning through the property rather than the backing field is what
						// keeps associationsFieldSpecified in step with the value.
						associations = (Associations) fieldValue;
					}
					break;
				case 1:
					if (fieldId == 13492011) { // "recordType" index:1
						recordType = (CredentialType) fieldValue;
					}
					break;
				case 2:
					if (fieldId == 7839602) { // "securityAssociations" index:2
						securityAssociations = (SecurityAssociationForEntityList) fieldValue;
					}
					else if (fieldId == 8477262) { // "createAs" index:2
						createAs = (CreateAsAccountInfo) fieldValue;
					}
					else if (fieldId == 5345322) { // "expiryDays" index:2
						// Unboxing needs exactly a boxed int; a boxed long such as 30L throws even
						// though the value would fit.
						expiryDays = (int) fieldValue;
					}
					break;
				case 4:
					if (fieldId == 10445704) { // "credentialRecord" index:4
						credentialRecord = (CvEntitiesDataContract.CredentialEntity) fieldValue;
					}
					break;
				case 5:
					if (fieldId == 2381445) { // "additionalInformation" index:5
						additionalInformation = (AdditionalCredInfo) fieldValue;
					}
					else if (fieldId == 13627015) { // "flags" index:5
						flags = (CredentialFlags) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 6696206) { // "associationCount" index:6
						associationCount = (int) fieldValue;
					}
					else if (fieldId == 3507196) { // "description" index:6
						description = (string) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 13406677) { // "createdTime" index:7
						// Needs a boxed uint; a boxed int such as 5 fails this cast although the
						// value is in range.
						createdTime = (uint) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 6852018) { // "lastUpdatedTime" index:8
						lastUpdatedTime = (uint) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 4615249) { // "record" index:9
						record = (CommonDataContract.UserPassword) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match. Any other
		/// name, a differently cased one, or null returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "associations":
					return 5420050; // index = 0;
				case "additionalInformation":
					return 2381445; // index = 5;
				case "securityAssociations":
					return 7839602; // index = 2;
				case "recordType":
					return 13492011; // index = 1;
				case "flags":
					return 13627015; // index = 5;
				case "associationCount":
					return 6696206; // index = 6;
				case "description":
					return 3507196; // index = 6;
				case "createAs":
					return 8477262; // index = 2;
				case "credentialRecord":
					return 10445704; // index = 4;
				case "record":
					return 4615249; // index = 9;
				case "createdTime":
					return 13406677; // index = 7;
				case "lastUpdatedTime":
					return 6852018; // index = 8;
				case "expiryDays":
					return 5345322; // index = 2;
				// 0 matches no field: 0 % 10 = 0 enters bucket 0, fails the compare with 5420050,
				// and so yields false, null or no change in the other methods.
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new field descriptor for one id, or returns null when the id is unknown. Each
		/// Fdef gets the name, a primitive type tag, the id and two flags; the last flag is true
		/// only for recordType, the sole enum field, and every entry must match the one in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						// Object-typed fields use customCsObject; scalar fields use xmlInt,
						// xmlUnsignedInt or xmlString according to their C# type.
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.customCsObject, 5420050, false, false); // index = 0;
					}
					break;
				case 1:
					if (fieldId == 13492011) {
						// recordType uses customCsEnum with the last argument true; the same
						// values appear for it in getAllFields.
						return new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.customCsEnum, 13492011, false, true); // index = 1;
					}
					break;
				case 2:
					if (fieldId == 7839602) {
						return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.customCsObject, 7839602, false, false); // index = 2;
					}
					else if (fieldId == 8477262) {
						return new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.customCsObject, 8477262, false, false); // index = 2;
					}
					else if (fieldId == 5345322) {
						return new XmlManagedMsg.Fdef("expiryDays", XmlManagedMsg.PrimitiveType.xmlInt, 5345322, false, false); // index = 2;
					}
					break;
				case 4:
					if (fieldId == 10445704) {
						return new XmlManagedMsg.Fdef("credentialRecord", XmlManagedMsg.PrimitiveType.customCsObject, 10445704, false, false); // index = 4;
					}
					break;
				case 5:
					if (fieldId == 2381445) {
						return new XmlManagedMsg.Fdef("additionalInformation", XmlManagedMsg.PrimitiveType.customCsObject, 2381445, false, false); // index = 5;
					}
					else if (fieldId == 13627015) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.customCsObject, 13627015, false, false); // index = 5;
					}
					break;
				case 6:
					if (fieldId == 6696206) {
						return new XmlManagedMsg.Fdef("associationCount", XmlManagedMsg.PrimitiveType.xmlInt, 6696206, false, false); // index = 6;
					}
					else if (fieldId == 3507196) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xmlString, 3507196, false, false); // index = 6;
					}
					break;
				case 7:
					if (fieldId == 13406677) {
						return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 13406677, false, false); // index = 7;
					}
					break;
				case 8:
					if (fieldId == 6852018) {
						return new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 6852018, false, false); // index = 8;
					}
					break;
				case 9:
					if (fieldId == 4615249) {
						return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.customCsObject, 4615249, false, false); // index = 9;
					}
					break;
			}
			// Reached when the bucket matches but the exact id does not, or when the id ends in 3.
			return null;
		}
		
		/// <summary>
		/// Returns a new list on every call, so callers may change it without affecting later
		/// calls. The six attribute fields come first and the seven element fields after, an order
		/// separate from the bucket order the other methods use.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> CredentialRecordInfoFormalFieldsList = new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.customCsEnum, 13492011, false, true), // index = 1;
				new XmlManagedMsg.Fdef("associationCount", XmlManagedMsg.PrimitiveType.xmlInt, 6696206, false, false), // index = 6;
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xmlString, 3507196, false, false), // index = 6;
				new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 13406677, false, false), // index = 7;
				new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 6852018, false, false), // index = 8;
				new XmlManagedMsg.Fdef("expiryDays", XmlManagedMsg.PrimitiveType.xmlInt, 5345322, false, false), // index = 2;
				new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.customCsObject, 5420050, false, false), // index = 0;
				new XmlManagedMsg.Fdef("additionalInformation", XmlManagedMsg.PrimitiveType.customCsObject, 2381445, false, false), // index = 5;
				new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.customCsObject, 7839602, false, false), // index = 2;
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.customCsObject, 13627015, false, false), // index = 5;
				new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.customCsObject, 8477262, false, false), // index = 2;
				new XmlManagedMsg.Fdef("credentialRecord", XmlManagedMsg.PrimitiveType.customCsObject, 10445704, false, false), // index = 4;
				new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.customCsObject, 4615249, false, false) // index = 9;
			};
			// Adding a field means adding its Fdef here as well as in getFieldDef,
			// getNameToFieldId and the value methods; otherwise the field is missing from one
			// view.
			return CredentialRecordInfoFormalFieldsList;
		}
		
		/// <summary>
		/// Rebuilds the attribute a property declares, chosen by id and attribute kind. Element
		/// fields answer XmlElement with unqualified form, attribute fields answer XmlAttribute,
		/// and every field answers CsDataMember with an IMWSDataMember. Asking for a kind the field
		/// does not declare, such as XmlAttribute on associations, returns null, as does an unknown
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5420050) { // "associations" index:0
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// A new attribute object is built on each call, so a caller that
								// changes it does not affect later results.
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 13492011) { // "recordType" index:1
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								// The declared XmlAttribute has no arguments, so the new attribute
								// keeps its defaults and the block is left empty.
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								{
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 7839602) { // "securityAssociations" index:2
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					else if (fieldId == 8477262) { // "createAs" index:2
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					else if (fieldId == 5345322) { // "expiryDays" index:2
						// expiryDays is an attribute field, so only XmlAttribute and CsDataMember
						// give a result; XmlElement returns null.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								{
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 10445704) { // "credentialRecord" index:4
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 2381445) { // "additionalInformation" index:5
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					else if (fieldId == 13627015) { // "flags" index:5
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6696206) { // "associationCount" index:6
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								{
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					else if (fieldId == 3507196) { // "description" index:6
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								{
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13406677) { // "createdTime" index:7
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								{
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 6852018) { // "lastUpdatedTime" index:8
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								{
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4615249) { // "record" index:9
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
			}
			// Reached for ids ending in 3 and for any bucket where the exact id does not match.
			return null;
		}
		
		/// <summary>
		/// Returns a new instance for one of the three class-level attributes, and null for any
		/// other kind. A change to the declared root name or contract attributes needs the same
		/// change here.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: // [System.SerializableAttribute()]
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: // [System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo", Namespace="", IsNullable=false)]
				{
					// Uses the same root name, Namespace and IsNullable values as the declaration
					// on the class.
					XmlRootAttribute attr = new XmlRootAttribute("App_CredentialRecordInfo");
					{
						attr.Namespace = "";
						attr.IsNullable = false;
					}
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.CsDataContract: // [System.Runtime.Serialization.DataContractAttribute()]
				{
					// The CsDataContract kind is answered with an IMWSDataContract object, as
					// CsDataMember is answered with IMWSDataMember.
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Response wrapper with two object fields and an enum opReqType attribute, built on the same
	/// specified-flag and field-id pattern as CredentialRecordInfo. No method here checks that the
	/// filled response object agrees with opReqType.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StoragePolicyOperationWrapperResp : CSMessageBase {
		
		private CreateStoragePolicyResp createStoragePolicyRespField;
		
		public bool createStoragePolicyRespFieldSpecified = false;
		
		private GenericResp updateStoragePolicyRespField;
		
		public bool updateStoragePolicyRespFieldSpecified = false;
		
		/// <summary>
		/// Unlike recordType, opReqType has no initializer, so it starts at the enum's default
		/// value with its flag false.
		/// </summary>
		private StoragePolicyOperationWrapperReqType opReqTypeField;
		
		public bool opReqTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CreateStoragePolicyResp createStoragePolicyResp {
			get {
				return this.createStoragePolicyRespField;
			}
			set {
				this.createStoragePolicyRespField = value;
				this.createStoragePolicyRespFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; the flag changes only when createStoragePolicyResp
		/// is assigned.
		/// </summary>
		public bool iscreateStoragePolicyRespSet {
			get {
				return this.createStoragePolicyRespFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp updateStoragePolicyResp {
			get {
				return this.updateStoragePolicyRespField;
			}
			set {
				this.updateStoragePolicyRespField = value;
				this.updateStoragePolicyRespFieldSpecified = true;
			}
		}
		
		public bool isupdateStoragePolicyRespSet {
			get {
				return this.updateStoragePolicyRespFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public StoragePolicyOperationWrapperReqType opReqType {
			get {
				return this.opReqTypeField;
			}
			set {
				this.opReqTypeField = value;
				this.opReqTypeFieldSpecified = true;
			}
		}
		
		public bool isopReqTypeSet {
			get {
				return this.opReqTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class descriptor with this class's name and namespace; the number is passed through
		/// unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePolicyOperationWrapperResp", "AppDataContract", 515393065);
			return cdef;
		}
		
		/// <summary>
		/// Same contract as CredentialRecordInfo.getFieldValue, but only buckets 1, 8 and 9 are
		/// used, so any other last digit returns false at once. A null createStoragePolicyResp or
		/// updateStoragePolicyResp comes back as a new empty object with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6374241) { // "createStoragePolicyResp" index:1
						if (createStoragePolicyResp == null) {
							fieldValue = new CreateStoragePolicyResp();
							return false;
						}
						else {
							fieldValue = createStoragePolicyResp;
							return createStoragePolicyRespFieldSpecified;
						}
					}
					return false;
				case 8:
					if (fieldId == 3776308) { // "updateStoragePolicyResp" index:8
						if (updateStoragePolicyResp == null) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = updateStoragePolicyResp;
							return updateStoragePolicyRespFieldSpecified;
						}
					}
					return false;
				case 9:
					// opReqType is returned boxed with its flag; an untouched wrapper gives the
					// enum's default value and false.
					if (fieldId == 11048919) { // "opReqType" index:9
						fieldValue = opReqType;
						return opReqTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Casts and assigns through the properties, setting the matching flag; a value of the
		/// wrong type throws on the cast, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6374241) { // "createStoragePolicyResp" index:1
						createStoragePolicyResp = (CreateStoragePolicyResp) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3776308) { // "updateStoragePolicyResp" index:8
						updateStoragePolicyResp = (GenericResp) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 11048919) { // "opReqType" index:9
						opReqType = (StoragePolicyOperationWrapperReqType) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// No cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Three names map to ids; any other name, including null or a differently cased one,
		/// returns 0, which matches no field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "createStoragePolicyResp":
					return 6374241; // index = 1;
				case "updateStoragePolicyResp":
					return 3776308; // index = 8;
				case "opReqType":
					return 11048919; // index = 9;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Only opReqType, the enum field, gets customCsEnum and true as the last Fdef argument, as
		/// in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6374241) {
						return new XmlManagedMsg.Fdef("createStoragePolicyResp", XmlManagedMsg.PrimitiveType.customCsObject, 6374241, false, false); // index = 1;
					}
					break;
				case 8:
					if (fieldId == 3776308) {
						return new XmlManagedMsg.Fdef("updateStoragePolicyResp", XmlManagedMsg.PrimitiveType.customCsObject, 3776308, false, false); // index = 8;
					}
					break;
				case 9:
					if (fieldId == 11048919) {
						return new XmlManagedMsg.Fdef("opReqType", XmlManagedMsg.PrimitiveType.customCsEnum, 11048919, false, true); // index = 9;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// New list on each call; the attribute field opReqType comes before the two element
		/// fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> StoragePolicyOperationWrapperRespFormalFieldsList = new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("opReqType", XmlManagedMsg.PrimitiveType.customCsEnum, 11048919, false, true), // index = 9;
				new XmlManagedMsg.Fdef("createStoragePolicyResp", XmlManagedMsg.PrimitiveType.customCsObject, 6374241, false, false), // index = 1;
				new XmlManagedMsg.Fdef("updateStoragePolicyResp", XmlManagedMsg.PrimitiveType.customCsObject, 3776308, false, false) // index = 8;
			};
			return StoragePolicyOperationWrapperRespFormalFieldsList;
		}
		
		/// <summary>
		/// The two response fields answer XmlElement with unqualified form, opReqType answers
		/// XmlAttribute, and all three answer CsDataMember; other kinds and unknown ids return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6374241) { // "createStoragePolicyResp" index:1
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3776308) { // "updateStoragePolicyResp" index:8
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								{
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 11048919) { // "opReqType" index:9
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								{
								}
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.CsDataMember: // [System.Runtime.Serialization.DataMemberAttribute()]
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes with the App_StoragePolicyOperationWrapperResp root
		/// name, so it must change together with the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: // [System.SerializableAttribute()]
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: // [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperResp", Namespace="", IsNullable=false)]
				{
					XmlRootAttribute attr = new XmlRootAttribute("App_StoragePolicyOperationWrapperResp");
					{
						attr.Namespace = "";
						attr.IsNullable = false;
					}
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.CsDataContract: // [System.Runtime.Serialization.DataContractAttribute()]
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
					return null;
			}
		}
	}
}
