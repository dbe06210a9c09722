/*
 * Holds one platform record as a serializable message. Each value lives in a private field, and
 * its property setter stores the value and raises a matching public Specified flag that no member
 * here lowers again. Besides the XML and data-contract attributes on the members, the class
 * overrides CSMessageBase hooks that expose the same fields by integer id, so generic code can
 * read, write and describe them. Every id-based method first switches on the id's last decimal
 * digit and then compares the full id. The same id must therefore appear consistently in
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields,
 * and getNameToFieldId supplies the id the others accept.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System;

namespace AppDataContract {
	// Type Def
	// ===========
	// 503506450  :-  "DCPlatform"


	[SerializableAttribute()]
	[XmlRootAttribute("App_DCPlatform", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class DCPlatform : CSMessageBase {

		/// <summary>
		/// Each value has a private backing field with a public bool flag beside it. The property
		/// setter stores the value and raises the flag, so the flag records that a setter ran at
		/// least once, not that the value differs from its default. Because the flags are public
		/// fields, callers can also set or clear them directly.
		/// </summary>
		private string readMeFileMimeTypeField;
		public bool readMeFileMimeTypeFieldSpecified;

		private bool publicDownloadField;
		public bool publicDownloadFieldSpecified;

		/// <summary>
		/// getFieldDef and getAllFields describe this field as enumType and set the fifth Fdef flag
		/// to true; it is the only field marked that way.
		/// </summary>
		private DCEntityType entityTypeField;
		public bool entityTypeFieldSpecified;

		/// <summary>
		/// Stays null until a list is assigned, since nothing here creates one on construction;
		/// readers must handle null, as getFieldValue does.
		/// </summary>
		private List<DCLookupEntity> relatedEntityField;
		public bool relatedEntityFieldSpecified;

		private string descriptionField;
		public bool descriptionFieldSpecified;

		private string readMeFileContentField;
		public bool readMeFileContentFieldSpecified;

		private bool publicViewField;
		public bool publicViewFieldSpecified;

		private DCPackageRepository readmeRepositoryField;
		public bool readmeRepositoryFieldSpecified;

		private string internalNameField;
		public bool internalNameFieldSpecified;

		/// <summary>
		/// The only 64-bit field, described as int64, so setFieldValue must receive a boxed long
		/// for it.
		/// </summary>
		private long sizeField;
		public bool sizeFieldSpecified;

		private int pkgPlatformMapIdField;
		public bool pkgPlatformMapIdFieldSpecified;

		private int downloadActionField;
		public bool downloadActionFieldSpecified;

		private string nameField;
		public bool nameFieldSpecified;

		private string architectureNameField;
		public bool architectureNameFieldSpecified;

		private string readMeLocationField;
		public bool readMeLocationFieldSpecified;

		private string checksumField;
		public bool checksumFieldSpecified;

		/// <summary>
		/// Class-typed fields such as this one start null, and getFieldValue hands out a fresh
		/// empty instance in their place while they stay null.
		/// </summary>
		private GenericResp errorDetailField;
		public bool errorDetailFieldSpecified;

		private DCPackageRepository pkgRepositoryField;
		public bool pkgRepositoryFieldSpecified;

		private DCLookupEntity downloadTypeField;
		public bool downloadTypeFieldSpecified;

		private string locationField;
		public bool locationFieldSpecified;

		private int idField;
		public bool idFieldSpecified;

		private int attributeField;
		public bool attributeFieldSpecified;

		private DCProperties propertiesField;
		public bool propertiesFieldSpecified;

		private int architectureField;
		public bool architectureFieldSpecified;














    	/// <summary>
    	/// Any assignment raises the flag, even null or the current value; for example, assigning
    	/// null leaves readMeFileMimeType null while isreadMeFileMimeTypeSet becomes true.
    	/// </summary>
    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string readMeFileMimeType {
			get {
				return readMeFileMimeTypeField;
			}
			set {
				this.readMeFileMimeTypeField = value;
				this.readMeFileMimeTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag, but its setter is empty, so assigning to it changes nothing. The flag
		/// is raised through readMeFileMimeType (also reached via setFieldValue) or by writing
		/// readMeFileMimeTypeFieldSpecified directly. Every is...Set property below follows the
		/// same pattern.
		/// </summary>
		public bool isreadMeFileMimeTypeSet {
			get {
				return this.readMeFileMimeTypeFieldSpecified;
			}
			set {
			}
		}


    	/// <summary>
    	/// Because false is also the default, only the flag tells an explicit false from a value
    	/// never set; the same holds for publicView and for the numeric fields, whose default is
    	/// zero.
    	/// </summary>
    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public bool publicDownload {
			get {
				return publicDownloadField;
			}
			set {
				this.publicDownloadField = value;
				this.publicDownloadFieldSpecified = true;
			}
		}
		public bool ispublicDownloadSet {
			get {
				return this.publicDownloadFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public DCEntityType entityType {
			get {
				return entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}


    	/// <summary>
    	/// Written as repeated relatedEntity child elements rather than an attribute. The list is
    	/// stored by reference, so later changes to the caller's list show through this property,
    	/// and adding items to it does not touch the flag.
    	/// </summary>
    	[XmlElement("relatedEntity", Form = XmlSchemaForm.Unqualified)]
    	[ListAttribute("AppDataContract.DCLookupEntity")]
    	[System.Runtime.Serialization.DataMember]
    	public List<DCLookupEntity> relatedEntity {
			get {
				return relatedEntityField;
			}
			set {
				this.relatedEntityField = value;
				this.relatedEntityFieldSpecified = true;
			}
		}
		public bool isrelatedEntitySet {
			get {
				return this.relatedEntityFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string description {
			get {
				return descriptionField;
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


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string readMeFileContent {
			get {
				return readMeFileContentField;
			}
			set {
				this.readMeFileContentField = value;
				this.readMeFileContentFieldSpecified = true;
			}
		}
		public bool isreadMeFileContentSet {
			get {
				return this.readMeFileContentFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public bool publicView {
			get {
				return publicViewField;
			}
			set {
				this.publicViewField = value;
				this.publicViewFieldSpecified = true;
			}
		}
		public bool ispublicViewSet {
			get {
				return this.publicViewFieldSpecified;
			}
			set {
			}
		}


    	/// <summary>
    	/// Written as an unqualified child element. It shares its type with pkgRepository, but the
    	/// two are separate fields with separate ids and flags.
    	/// </summary>
    	[XmlElement(Form = XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
    	public DCPackageRepository readmeRepository {
			get {
				return readmeRepositoryField;
			}
			set {
				this.readmeRepositoryField = value;
				this.readmeRepositoryFieldSpecified = true;
			}
		}
		public bool isreadmeRepositorySet {
			get {
				return this.readmeRepositoryFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string internalName {
			get {
				return internalNameField;
			}
			set {
				this.internalNameField = value;
				this.internalNameFieldSpecified = true;
			}
		}
		public bool isinternalNameSet {
			get {
				return this.internalNameFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public long size {
			get {
				return sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		public bool issizeSet {
			get {
				return this.sizeFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public int pkgPlatformMapId {
			get {
				return pkgPlatformMapIdField;
			}
			set {
				this.pkgPlatformMapIdField = value;
				this.pkgPlatformMapIdFieldSpecified = true;
			}
		}
		public bool ispkgPlatformMapIdSet {
			get {
				return this.pkgPlatformMapIdFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public int downloadAction {
			get {
				return downloadActionField;
			}
			set {
				this.downloadActionField = value;
				this.downloadActionFieldSpecified = true;
			}
		}
		public bool isdownloadActionSet {
			get {
				return this.downloadActionFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string name {
			get {
				return nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string architectureName {
			get {
				return architectureNameField;
			}
			set {
				this.architectureNameField = value;
				this.architectureNameFieldSpecified = true;
			}
		}
		public bool isarchitectureNameSet {
			get {
				return this.architectureNameFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string readMeLocation {
			get {
				return readMeLocationField;
			}
			set {
				this.readMeLocationField = value;
				this.readMeLocationFieldSpecified = true;
			}
		}
		public bool isreadMeLocationSet {
			get {
				return this.readMeLocationFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string checksum {
			get {
				return checksumField;
			}
			set {
				this.checksumField = value;
				this.checksumFieldSpecified = true;
			}
		}
		public bool ischecksumSet {
			get {
				return this.checksumFieldSpecified;
			}
			set {
			}
		}


    	/// <summary>
    	/// Written as a child element. getFieldValue reports it as unset whenever it is null, even
    	/// if its flag was raised by assigning null.
    	/// </summary>
    	[XmlElement(Form = XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
    	public GenericResp errorDetail {
			get {
				return errorDetailField;
			}
			set {
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}
		public bool iserrorDetailSet {
			get {
				return this.errorDetailFieldSpecified;
			}
			set {
			}
		}


    	[XmlElement(Form = XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
    	public DCPackageRepository pkgRepository {
			get {
				return pkgRepositoryField;
			}
			set {
				this.pkgRepositoryField = value;
				this.pkgRepositoryFieldSpecified = true;
			}
		}
		public bool ispkgRepositorySet {
			get {
				return this.pkgRepositoryFieldSpecified;
			}
			set {
			}
		}


    	/// <summary>
    	/// Holds a single DCLookupEntity, the same type as the items of relatedEntity, but
    	/// getElementInstance gives this field no factory.
    	/// </summary>
    	[XmlElement(Form = XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
    	public DCLookupEntity downloadType {
			get {
				return downloadTypeField;
			}
			set {
				this.downloadTypeField = value;
				this.downloadTypeFieldSpecified = true;
			}
		}
		public bool isdownloadTypeSet {
			get {
				return this.downloadTypeFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public string location {
			get {
				return locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}
		public bool islocationSet {
			get {
				return this.locationFieldSpecified;
			}
			set {
			}
		}


    	/// <summary>
    	/// Its id 3355 ends in 5, so the id-based methods look it up in their case 5 branch
    	/// alongside four other fields.
    	/// </summary>
    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public int id {
			get {
				return idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}


    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public int attribute {
			get {
				return attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		public bool isattributeSet {
			get {
				return this.attributeFieldSpecified;
			}
			set {
			}
		}


    	[XmlElement(Form = XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
    	public DCProperties properties {
			get {
				return propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}


    	/// <summary>
    	/// Kept independently of architectureName; no member here derives one from the other.
    	/// </summary>
    	[XmlAttribute()]
    	[System.Runtime.Serialization.DataMember]
    	public int architecture {
			get {
				return architectureField;
			}
			set {
				this.architectureField = value;
				this.architectureFieldSpecified = true;
			}
		}
		public bool isarchitectureSet {
			get {
				return this.architectureFieldSpecified;
			}
			set {
			}
		}


    
		// getClassDef
		// ===========
    	public override Cdef getClassDef() {
			// Builds a new descriptor on each call, pairing the class name and namespace with the
			// type number shown in the Type Def comment above the class.
			return new Cdef("DCPlatform", "AppDataContract", 503506450);
		}


    	// getFieldValue
    	// =============
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit and then on the full id. For example, 9002990 %
			// 10 is 0, so relatedEntity is found in case 0. An id ending in 2, a negative id such
			// as -3355 (remainder -5) or an unknown id falls out of the switch and returns false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						// For a class-typed field that is null, this yields a fresh empty instance
						// and false regardless of the flag, so callers get a non-null object for
						// all six such fields. A non-null value returns the stored instance itself
						// together with its flag.
						if (this.relatedEntity == null) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						} else {
							fieldValue = this.relatedEntity;
							return this.relatedEntityFieldSpecified;
						}
					} else if (fieldId == 7178360) {
						// Value types are boxed into fieldValue and the flag is returned, so 0
						// with false means never set, while 0 with true means explicitly set to 0.
						fieldValue = this.pkgPlatformMapId;
						return this.pkgPlatformMapIdFieldSpecified;
					} else if (fieldId == 13085340) {
						fieldValue = this.attribute;
						return this.attributeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15885841) {
						fieldValue = this.publicDownload;
						return this.publicDownloadFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3530753) {
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10055704) {
						fieldValue = this.readMeFileMimeType;
						// Strings are returned as stored, so a null string comes back as null
						// along with its flag, unlike the class-typed fields, which get a
						// substitute.
						return this.readMeFileMimeTypeFieldSpecified;
					} else if (fieldId == 13151454) {
						fieldValue = this.downloadAction;
						return this.downloadActionFieldSpecified;
					} else if (fieldId == 1787874) {
						if (this.downloadType == null) {
							fieldValue = new DCLookupEntity();
							return false;
						} else {
							fieldValue = this.downloadType;
							return this.downloadTypeFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					} else if (fieldId == 6007715) {
						fieldValue = this.readMeLocation;
						return this.readMeLocationFieldSpecified;
					} else if (fieldId == 6303865) {
						if (this.errorDetail == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = this.errorDetail;
							return this.errorDetailFieldSpecified;
						}
					} else if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					} else if (fieldId == 813395) {
						fieldValue = this.architecture;
						return this.architectureFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					} else if (fieldId == 8717486) {
						fieldValue = this.publicView;
						return this.publicViewFieldSpecified;
					} else if (fieldId == 11816856) {
						if (this.readmeRepository == null) {
							fieldValue = new DCPackageRepository();
							return false;
						} else {
							fieldValue = this.readmeRepository;
							return this.readmeRepositoryFieldSpecified;
						}
					} else if (fieldId == 6715006) {
						fieldValue = this.architectureName;
						return this.architectureNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12859567) {
						fieldValue = this.readMeFileContent;
						return this.readMeFileContentFieldSpecified;
					} else if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					} else if (fieldId == 13471027) {
						if (this.properties == null) {
							fieldValue = new DCProperties();
							return false;
						} else {
							fieldValue = this.properties;
							return this.propertiesFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						fieldValue = this.internalName;
						return this.internalNameFieldSpecified;
					} else if (fieldId == 11508278) {
						if (this.pkgRepository == null) {
							fieldValue = new DCPackageRepository();
							return false;
						} else {
							fieldValue = this.pkgRepository;
							return this.pkgRepositoryFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 10181699) {
						fieldValue = this.checksum;
						return this.checksumFieldSpecified;
					} else if (fieldId == 5218229) {
						fieldValue = this.location;
						return this.locationFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above; fieldValue keeps whatever the caller passed
			// in.
			return false;
		}


		// setFieldValue
		// =============
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
			// properties, so each successful call raises the matching flag. An unknown id is
			// ignored without error.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						// A reference-type cast accepts null, which stores null and still raises
						// the flag. A value of another type throws InvalidCastException before
						// anything is stored.
						this.relatedEntity = (List<DCLookupEntity>) fieldValue;
						return;
					} else if (fieldId == 7178360) {
						// Unboxing needs an exact boxed int. Null throws NullReferenceException,
						// and a boxed long or short throws InvalidCastException; either way the
						// field and its flag stay unchanged.
						this.pkgPlatformMapId = (int) fieldValue;
						return;
					} else if (fieldId == 13085340) {
						this.attribute = (int) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15885841) {
						this.publicDownload = (bool) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 3530753) {
						// Requires a boxed long; a boxed int such as 5 fails this cast even though
						// the value would fit.
						this.size = (long) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10055704) {
						this.readMeFileMimeType = (string) fieldValue;
						return;
					} else if (fieldId == 13151454) {
						this.downloadAction = (int) fieldValue;
						return;
					} else if (fieldId == 1787874) {
						this.downloadType = (DCLookupEntity) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						this.entityType = (DCEntityType) fieldValue;
						return;
					} else if (fieldId == 6007715) {
						this.readMeLocation = (string) fieldValue;
						return;
					} else if (fieldId == 6303865) {
						// The class-typed setters store the object itself, so the caller and this
						// message share that instance afterwards.
						this.errorDetail = (GenericResp) fieldValue;
						return;
					} else if (fieldId == 3355) {
						this.id = (int) fieldValue;
						return;
					} else if (fieldId == 813395) {
						this.architecture = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						this.description = (string) fieldValue;
						return;
					} else if (fieldId == 8717486) {
						this.publicView = (bool) fieldValue;
						return;
					} else if (fieldId == 11816856) {
						this.readmeRepository = (DCPackageRepository) fieldValue;
						return;
					} else if (fieldId == 6715006) {
						this.architectureName = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12859567) {
						this.readMeFileContent = (string) fieldValue;
						return;
					} else if (fieldId == 3373707) {
						this.name = (string) fieldValue;
						return;
					} else if (fieldId == 13471027) {
						this.properties = (DCProperties) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						this.internalName = (string) fieldValue;
						return;
					} else if (fieldId == 11508278) {
						this.pkgRepository = (DCPackageRepository) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10181699) {
						this.checksum = (string) fieldValue;
						return;
					} else if (fieldId == 5218229) {
						this.location = (string) fieldValue;
						return;
					}
					break;
			}
		}


    	// getElementInstance
    	// ==================
    	public override object getElementInstance(int fieldId) {
			// Only relatedEntity, the one list field, has an element factory. For 9002990 it
			// returns a new DCLookupEntity on every call, so each list entry gets its own object.
			// Every other id returns null, including those of the other class-typed fields.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						return new DCLookupEntity();
					}
					break;
			}
			return null;
		}


    	// getNameToFieldId
    	// ================
    	public override int getNameToFieldId(string fieldName) {
			// Matches the member name exactly and case-sensitively, so "Name" or "ID" returns 0.
			// No field uses 0 as its id, so 0 means the name is not a field of this class.
			switch (fieldName) {
				case "readMeFileMimeType": {
					return 10055704;
				}
				case "publicDownload": {
					return 15885841;
				}
				case "entityType": {
					return 10173885;
				}
				case "relatedEntity": {
					return 9002990;
				}
				case "description": {
					return 3507196;
				}
				case "readMeFileContent": {
					return 12859567;
				}
				case "publicView": {
					return 8717486;
				}
				case "readmeRepository": {
					return 11816856;
				}
				case "internalName": {
					return 3739368;
				}
				case "size": {
					return 3530753;
				}
				case "pkgPlatformMapId": {
					return 7178360;
				}
				case "downloadAction": {
					return 13151454;
				}
				case "name": {
					return 3373707;
				}
				case "architectureName": {
					return 6715006;
				}
				case "readMeLocation": {
					return 6007715;
				}
				case "checksum": {
					return 10181699;
				}
				case "errorDetail": {
					return 6303865;
				}
				case "pkgRepository": {
					return 11508278;
				}
				case "downloadType": {
					return 1787874;
				}
				case "location": {
					return 5218229;
				}
				case "id": {
					return 3355;
				}
				case "attribute": {
					return 13085340;
				}
				case "properties": {
					return 13471027;
				}
				case "architecture": {
					return 813395;
				}
			}
			return 0;
		}


    	// getFieldDef
    	// ===========
    	public override Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call from the name, primitive kind, id and two flags. The
			// first flag is true only for the relatedEntity list and the second only for
			// entityType. An unknown id returns null, so callers must check the result before
			// using it.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						return new Fdef("relatedEntity", PrimitiveType.classType, 9002990, true, false);
					} else if (fieldId == 7178360) {
						return new Fdef("pkgPlatformMapId", PrimitiveType.int32, 7178360, false, false);
					} else if (fieldId == 13085340) {
						return new Fdef("attribute", PrimitiveType.int32, 13085340, false, false);
					}
					break;
				case 1:
					if (fieldId == 15885841) {
						return new Fdef("publicDownload", PrimitiveType.boolean, 15885841, false, false);
					}
					break;
				case 3:
					if (fieldId == 3530753) {
						return new Fdef("size", PrimitiveType.int64, 3530753, false, false);
					}
					break;
				case 4:
					if (fieldId == 10055704) {
						return new Fdef("readMeFileMimeType", PrimitiveType.@string, 10055704, false, false);
					} else if (fieldId == 13151454) {
						return new Fdef("downloadAction", PrimitiveType.int32, 13151454, false, false);
					} else if (fieldId == 1787874) {
						return new Fdef("downloadType", PrimitiveType.classType, 1787874, false, false);
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						return new Fdef("entityType", PrimitiveType.enumType, 10173885, false, true);
					} else if (fieldId == 6007715) {
						return new Fdef("readMeLocation", PrimitiveType.@string, 6007715, false, false);
					} else if (fieldId == 6303865) {
						return new Fdef("errorDetail", PrimitiveType.classType, 6303865, false, false);
					} else if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int32, 3355, false, false);
					} else if (fieldId == 813395) {
						return new Fdef("architecture", PrimitiveType.int32, 813395, false, false);
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						return new Fdef("description", PrimitiveType.@string, 3507196, false, false);
					} else if (fieldId == 8717486) {
						return new Fdef("publicView", PrimitiveType.boolean, 8717486, false, false);
					} else if (fieldId == 11816856) {
						return new Fdef("readmeRepository", PrimitiveType.classType, 11816856, false, false);
					} else if (fieldId == 6715006) {
						return new Fdef("architectureName", PrimitiveType.@string, 6715006, false, false);
					}
					break;
				case 7:
					if (fieldId == 12859567) {
						return new Fdef("readMeFileContent", PrimitiveType.@string, 12859567, false, false);
					} else if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.@string, 3373707, false, false);
					} else if (fieldId == 13471027) {
						return new Fdef("properties", PrimitiveType.classType, 13471027, false, false);
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						return new Fdef("internalName", PrimitiveType.@string, 3739368, false, false);
					} else if (fieldId == 11508278) {
						return new Fdef("pkgRepository", PrimitiveType.classType, 11508278, false, false);
					}
					break;
				case 9:
					if (fieldId == 10181699) {
						return new Fdef("checksum", PrimitiveType.@string, 10181699, false, false);
					} else if (fieldId == 5218229) {
						return new Fdef("location", PrimitiveType.@string, 5218229, false, false);
					}
					break;
			}
			return null;
		}


    	// getAllFields
    	// ============
    	public override List<Fdef> getAllFields() {
			// Returns a fresh list of all 24 fields on each call, with the scalar-valued fields
			// first and the six class-typed ones last, in an order that differs from declaration
			// order. An entry added here needs matching branches in the id-based methods and in
			// getNameToFieldId.
			return new List<Fdef>(){
				new Fdef("readMeFileMimeType", PrimitiveType.@string, 10055704, false, false),
				new Fdef("publicDownload", PrimitiveType.boolean, 15885841, false, false),
				new Fdef("entityType", PrimitiveType.enumType, 10173885, false, true),
				new Fdef("description", PrimitiveType.@string, 3507196, false, false),
				new Fdef("readMeFileContent", PrimitiveType.@string, 12859567, false, false),
				new Fdef("publicView", PrimitiveType.boolean, 8717486, false, false),
				new Fdef("internalName", PrimitiveType.@string, 3739368, false, false),
				new Fdef("size", PrimitiveType.int64, 3530753, false, false),
				new Fdef("pkgPlatformMapId", PrimitiveType.int32, 7178360, false, false),
				new Fdef("downloadAction", PrimitiveType.int32, 13151454, false, false),
				new Fdef("name", PrimitiveType.@string, 3373707, false, false),
				new Fdef("architectureName", PrimitiveType.@string, 6715006, false, false),
				new Fdef("readMeLocation", PrimitiveType.@string, 6007715, false, false),
				new Fdef("checksum", PrimitiveType.@string, 10181699, false, false),
				new Fdef("location", PrimitiveType.@string, 5218229, false, false),
				new Fdef("id", PrimitiveType.int32, 3355, false, false),
				new Fdef("attribute", PrimitiveType.int32, 13085340, false, false),
				new Fdef("architecture", PrimitiveType.int32, 813395, false, false),
				new Fdef("relatedEntity", PrimitiveType.classType, 9002990, true, false),
				new Fdef("readmeRepository", PrimitiveType.classType, 11816856, false, false),
				new Fdef("errorDetail", PrimitiveType.classType, 6303865, false, false),
				new Fdef("pkgRepository", PrimitiveType.classType, 11508278, false, false),
				new Fdef("downloadType", PrimitiveType.classType, 1787874, false, false),
				new Fdef("properties", PrimitiveType.classType, 13471027, false, false)
			};
		}


    	// getFieldAttribute
    	// =================
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			// Rebuilds on request the attributes declared on each property. Fields written as XML
			// attributes answer XmlAttributeAttribute, child-element fields answer
			// XmlElementAttribute with unqualified form, and every known field answers
			// IMWSDataMember. Each call creates a new attribute object.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Unlike the other element fields, this one carries its element
								// name, matching the XmlElement name on relatedEntity; it is also
								// the only field that answers ListAttribute.
								return new XmlElementAttribute("relatedEntity") {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						// Reached when the id matched but the requested kind is not one this field
						// carries, such as XmlAttributeAttribute for relatedEntity.
						return null;
					} else if (fieldId == 7178360) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 13085340) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 15885841) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 3530753) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10055704) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 13151454) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 1787874) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Leaves ElementName unset, matching the parameterless XmlElement
								// declared on downloadType.
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 6007715) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 6303865) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 3355) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 813395) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 8717486) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 11816856) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 6715006) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 12859567) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 13471027) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 11508278) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 10181699) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					} else if (fieldId == 5218229) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// Reached only for unknown ids, since every known id returns inside its own branch.
			return null;
		}


    	// getClassAttribute
    	// =================
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the two framework attributes declared on DCPlatform. The XmlRootAttribute
			// copy repeats the root name, the empty namespace and IsNullable false.
			switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DCPlatform") {
					Namespace = "",
					IsNullable = false
				};
			}

			// IMWSDataContract is checked after the switch rather than as one of its cases. It
			// still gets a new instance on each call, and any other kind returns null.
			if (attributeName == AttributeEnum.IMWSDataContract) {
				return new IMWSDataContract();
			}
			return null;
		}


	}
}
