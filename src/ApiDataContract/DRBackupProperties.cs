/*
 * Holds a set of backup settings as a serializable message: fifteen properties, each backed by a
 * private field plus a public Specified flag that the property setter turns on, so a reader can
 * tell an assigned value from a default. The overrides at the end let generic code reach the same
 * properties by number. getNameToFieldId maps a property name to a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, narrow it by its last decimal
 * digit, then match it exactly. getAllFields, getClassDef and getClassAttribute describe the type
 * as a whole. A property added here needs matching entries, with the same id, in every one of
 * these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ValroRen;
using CvEntitiesDataContract;
using CommonDataContract;
namespace ApiDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("Api_DRBackupProperties", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class DRBackupProperties : CSMessageBase
	{
		private System.String DRDumpLocationField;
		[XmlAttribute()]
		[DataMember]
		public System.String DRDumpLocation
		{
			get
			{
				return this.DRDumpLocationField;
			}
			set
			{
				this.DRDumpLocationField = value;
				// Any assignment marks the field as provided, including null or a value equal to
				// the current one; getFieldValue returns this flag as its result.
				DRDumpLocationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the DRDumpLocation setter turns this on, and nothing in this class turns it off;
		/// being a public field, outside code can still change it directly.
		/// </summary>
		public bool DRDumpLocationFieldSpecified;
		/// <summary>
		/// Read-only in effect: the setter discards the value, so only the flag above decides what
		/// this reports.
		/// </summary>
		public bool isDRDumpLocationSet { get { return DRDumpLocationFieldSpecified; } set {  } }

		private UserPassword userPasswordField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword userPassword
		{
			get
			{
				return this.userPasswordField;
			}
			set
			{
				this.userPasswordField = value;
				// A null assignment still sets the flag, but getFieldValue checks for null first
				// and then reports false together with an empty UserPassword.
				userPasswordFieldSpecified = true;
			}
		}
		public bool userPasswordFieldSpecified;
		public bool isuserPasswordSet { get { return userPasswordFieldSpecified; } set {  } }

		/// <summary>
		/// A bool defaults to false, so without its flag an explicit false could not be told apart
		/// from a value that was never set.
		/// </summary>
		private System.Boolean isUserAccountEnabledField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean isUserAccountEnabled
		{
			get
			{
				return this.isUserAccountEnabledField;
			}
			set
			{
				this.isUserAccountEnabledField = value;
				isUserAccountEnabledFieldSpecified = true;
			}
		}
		public bool isUserAccountEnabledFieldSpecified;
		/// <summary>
		/// Follows the same is&lt;name&gt;Set pattern as the other members, which here gives the
		/// doubled prefix.
		/// </summary>
		public bool isisUserAccountEnabledSet { get { return isUserAccountEnabledFieldSpecified; } set {  } }

		private System.Boolean uploadBackupMetadataToCloudField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean uploadBackupMetadataToCloud
		{
			get
			{
				return this.uploadBackupMetadataToCloudField;
			}
			set
			{
				this.uploadBackupMetadataToCloudField = value;
				uploadBackupMetadataToCloudFieldSpecified = true;
			}
		}
		public bool uploadBackupMetadataToCloudFieldSpecified;
		public bool isuploadBackupMetadataToCloudSet { get { return uploadBackupMetadataToCloudFieldSpecified; } set {  } }

		/// <summary>
		/// Complex type, so it is written as a child element rather than an attribute;
		/// getFieldValue substitutes a new LibraryEntity when it is null.
		/// </summary>
		private LibraryEntity cloudLibraryField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public LibraryEntity cloudLibrary
		{
			get
			{
				return this.cloudLibraryField;
			}
			set
			{
				this.cloudLibraryField = value;
				cloudLibraryFieldSpecified = true;
			}
		}
		public bool cloudLibraryFieldSpecified;
		public bool iscloudLibrarySet { get { return cloudLibraryFieldSpecified; } set {  } }

		private Pattern patternField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Pattern pattern
		{
			get
			{
				return this.patternField;
			}
			set
			{
				this.patternField = value;
				patternFieldSpecified = true;
			}
		}
		public bool patternFieldSpecified;
		public bool ispatternSet { get { return patternFieldSpecified; } set {  } }

		/// <summary>
		/// Shares the UserPassword type with userPassword but has its own id (878983) and its own
		/// flag, so the two are set and reported independently.
		/// </summary>
		private UserPassword cloudCredentialsField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword cloudCredentials
		{
			get
			{
				return this.cloudCredentialsField;
			}
			set
			{
				this.cloudCredentialsField = value;
				cloudCredentialsFieldSpecified = true;
			}
		}
		public bool cloudCredentialsFieldSpecified;
		public bool iscloudCredentialsSet { get { return cloudCredentialsFieldSpecified; } set {  } }

		/// <summary>
		/// Kept apart from uploadBackupMetadataToCloud, with its own id (3299517) and flag; nothing
		/// in this class ties the two values together.
		/// </summary>
		private System.Boolean uploadBackupMetadataToCloudLibField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean uploadBackupMetadataToCloudLib
		{
			get
			{
				return this.uploadBackupMetadataToCloudLibField;
			}
			set
			{
				this.uploadBackupMetadataToCloudLibField = value;
				uploadBackupMetadataToCloudLibFieldSpecified = true;
			}
		}
		public bool uploadBackupMetadataToCloudLibFieldSpecified;
		public bool isuploadBackupMetadataToCloudLibSet { get { return uploadBackupMetadataToCloudLibFieldSpecified; } set {  } }

		private System.Boolean enableLogBackupField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean enableLogBackup
		{
			get
			{
				return this.enableLogBackupField;
			}
			set
			{
				this.enableLogBackupField = value;
				enableLogBackupFieldSpecified = true;
			}
		}
		public bool enableLogBackupFieldSpecified;
		public bool isenableLogBackupSet { get { return enableLogBackupFieldSpecified; } set {  } }

		/// <summary>
		/// The flag is kept separately from UsvelteLinhare below. Nothing in this class stops both
		/// from being true.
		/// </summary>
		private System.Boolean UseLocalDriveField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean UseLocalDrive
		{
			get
			{
				return this.UseLocalDriveField;
			}
			set
			{
				this.UseLocalDriveField = value;
				UseLocalDriveFieldSpecified = true;
			}
		}
		public bool UseLocalDriveFieldSpecified;
		public bool isUseLocalDriveSet { get { return UseLocalDriveFieldSpecified; } set {  } }

		private System.Boolean enableDatabasesBackupCompressionField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean enableDatabasesBackupCompression
		{
			get
			{
				return this.enableDatabasesBackupCompressionField;
			}
			set
			{
				this.enableDatabasesBackupCompressionField = value;
				enableDatabasesBackupCompressionFieldSpecified = true;
			}
		}
		public bool enableDatabasesBackupCompressionFieldSpecified;
		public bool isenableDatabasesBackupCompressionSet { get { return enableDatabasesBackupCompressionFieldSpecified; } set {  } }

		/// <summary>
		/// Its id 2158936 ends in 6, so the id-based methods look it up in the same branch as
		/// uploadBackupMetadataToCloud and cloudLibrary.
		/// </summary>
		private System.Boolean UsvelteLinhareField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean UsvelteLinhare
		{
			get
			{
				return this.UsvelteLinhareField;
			}
			set
			{
				this.UsvelteLinhareField = value;
				UsvelteLinhareFieldSpecified = true;
			}
		}
		public bool UsvelteLinhareFieldSpecified;
		public bool isUsvelteLinhareSet { get { return UsvelteLinhareFieldSpecified; } set {  } }

		/// <summary>
		/// Typed CredentialEntity, unlike the two UserPassword members; getFieldValue substitutes a
		/// new CredentialEntity when it is null.
		/// </summary>
		private CredentialEntity drBackupCredentialField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CredentialEntity drBackupCredential
		{
			get
			{
				return this.drBackupCredentialField;
			}
			set
			{
				this.drBackupCredentialField = value;
				drBackupCredentialFieldSpecified = true;
			}
		}
		public bool drBackupCredentialFieldSpecified;
		public bool isdrBackupCredentialSet { get { return drBackupCredentialFieldSpecified; } set {  } }

		/// <summary>
		/// Written as an XML attribute; getFieldDef reports it as PrimitiveType.eString.
		/// </summary>
		private System.String regionField;
		[XmlAttribute()]
		[DataMember]
		public System.String region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		public bool regionFieldSpecified;
		public bool isregionSet { get { return regionFieldSpecified; } set {  } }

		/// <summary>
		/// No range check: any Int32, including zero or a negative number, is stored and marks the
		/// flag.
		/// </summary>
		private System.Int32 DRNumFullsField;
		[XmlAttribute()]
		[DataMember]
		public System.Int32 DRNumFulls
		{
			get
			{
				return this.DRNumFullsField;
			}
			set
			{
				this.DRNumFullsField = value;
				DRNumFullsFieldSpecified = true;
			}
		}
		public bool DRNumFullsFieldSpecified;
		public bool isDRNumFullsSet { get { return DRNumFullsFieldSpecified; } set {  } }

	/// <summary>
	/// Builds a new descriptor on every call from the class name, its namespace and the number
	/// 1984857411; SetDRBackupPropertiesReq passes a different number.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("DRBackupProperties", "ApiDataContract", 1984857411);
	}

	/// <summary>
	/// The result is the flag, not whether the id was found. A known but unassigned field gives
	/// false with its current value in fieldValue, and an unknown id gives false with fieldValue
	/// untouched. For a complex field that is null, fieldValue receives a fresh empty instance and
	/// the result is false even if the flag is set, so callers always get a non-null object for a
	/// known complex id.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		// Buckets by the last decimal digit before the exact compare: 12849030 % 10 = 0 leads to
		// case 0, which then tests 12849030 and 14216080. A negative id gives a negative remainder
		// and lands in default, and no id here ends in 8 or 9.
		switch(fieldId % 10)
		{
			case 0: { if (fieldId == 12849030) { if (userPassword == null) { fieldValue = new UserPassword(); return false; } fieldValue = userPassword; return userPasswordFieldSpecified; } if (fieldId == 14216080) { if (pattern == null) { fieldValue = new Pattern(); return false; } fieldValue = pattern; return patternFieldSpecified; } return false; }
			case 1: { if (fieldId == 11796451) { fieldValue = enableLogBackup; return enableLogBackupFieldSpecified; } if (fieldId == 3990631) { if (drBackupCredential == null) { fieldValue = new CredentialEntity(); return false; } fieldValue = drBackupCredential; return drBackupCredentialFieldSpecified; } return false; }
			case 2: { if (fieldId == 5494412) { fieldValue = DRNumFulls; return DRNumFullsFieldSpecified; } return false; }
			case 3: { if (fieldId == 821193) { fieldValue = isUserAccountEnabled; return isUserAccountEnabledFieldSpecified; } if (fieldId == 878983) { if (cloudCredentials == null) { fieldValue = new UserPassword(); return false; } fieldValue = cloudCredentials; return cloudCredentialsFieldSpecified; } return false; }
			case 4: { if (fieldId == 9603494) { fieldValue = UseLocalDrive; return UseLocalDriveFieldSpecified; } if (fieldId == 4728564) { fieldValue = region; return regionFieldSpecified; } return false; }
			case 5: { if (fieldId == 5926575) { fieldValue = enableDatabasesBackupCompression; return enableDatabasesBackupCompressionFieldSpecified; } return false; }
			// Three ids share this bucket because 13447336, 6514886 and 2158936 all end in 6.
			case 6: { if (fieldId == 13447336) { fieldValue = uploadBackupMetadataToCloud; return uploadBackupMetadataToCloudFieldSpecified; } if (fieldId == 6514886) { if (cloudLibrary == null) { fieldValue = new LibraryEntity(); return false; } fieldValue = cloudLibrary; return cloudLibraryFieldSpecified; } if (fieldId == 2158936) { fieldValue = UsvelteLinhare; return UsvelteLinhareFieldSpecified; } return false; }
			case 7: { if (fieldId == 16187767) { fieldValue = DRDumpLocation; return DRDumpLocationFieldSpecified; } if (fieldId == 3299517) { fieldValue = uploadBackupMetadataToCloudLib; return uploadBackupMetadataToCloudLibFieldSpecified; } return false; }
			default: return false;
		}
	}

	/// <summary>
	/// Assigns through the public properties, so each successful call also sets the matching
	/// Specified flag. The cast throws InvalidCastException if fieldValue has the wrong type, and a
	/// null fieldValue for a bool or int field throws NullReferenceException on unboxing; string
	/// and complex fields accept null.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
			// An id that matches the bucket but none of its ids breaks out, and the method returns
			// with nothing changed.
			case 0: { if (fieldId == 12849030) { userPassword = (UserPassword)fieldValue; return; } if (fieldId == 14216080) { pattern = (Pattern)fieldValue; return; } break; }
			case 1: { if (fieldId == 11796451) { enableLogBackup = (System.Boolean)fieldValue; return; } if (fieldId == 3990631) { drBackupCredential = (CredentialEntity)fieldValue; return; } break; }
			case 2: { if (fieldId == 5494412) { DRNumFulls = (System.Int32)fieldValue; return; } break; }
			case 3: { if (fieldId == 821193) { isUserAccountEnabled = (System.Boolean)fieldValue; return; } if (fieldId == 878983) { cloudCredentials = (UserPassword)fieldValue; return; } break; }
			case 4: { if (fieldId == 9603494) { UseLocalDrive = (System.Boolean)fieldValue; return; } if (fieldId == 4728564) { region = (System.String)fieldValue; return; } break; }
			case 5: { if (fieldId == 5926575) { enableDatabasesBackupCompression = (System.Boolean)fieldValue; return; } break; }
			case 6: { if (fieldId == 13447336) { uploadBackupMetadataToCloud = (System.Boolean)fieldValue; return; } if (fieldId == 6514886) { cloudLibrary = (LibraryEntity)fieldValue; return; } if (fieldId == 2158936) { UsvelteLinhare = (System.Boolean)fieldValue; return; } break; }
			case 7: { if (fieldId == 16187767) { DRDumpLocation = (System.String)fieldValue; return; } if (fieldId == 3299517) { uploadBackupMetadataToCloudLib = (System.Boolean)fieldValue; return; } break; }
		}
	}

	/// <summary>
	/// The switch has only a default branch, so every id, known or not, yields null.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default: return null;
		}
	}

	/// <summary>
	/// Matches the exact, case-sensitive property name; anything else, including null, returns 0.
	/// Passing that 0 to the other id methods changes nothing: 0 % 10 = 0 reaches case 0, matches
	/// neither 12849030 nor 14216080, and yields false, null or no assignment.
	/// </summary>
	public override Int32 getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "DRDumpLocation": return 16187767;
			case "userPassword": return 12849030;
			case "isUserAccountEnabled": return 821193;
			case "uploadBackupMetadataToCloud": return 13447336;
			case "cloudLibrary": return 6514886;
			case "pattern": return 14216080;
			case "cloudCredentials": return 878983;
			case "uploadBackupMetadataToCloudLib": return 3299517;
			case "enableLogBackup": return 11796451;
			case "UseLocalDrive": return 9603494;
			case "enableDatabasesBackupCompression": return 5926575;
			case "UsvelteLinhare": return 2158936;
			case "drBackupCredential": return 3990631;
			case "region": return 4728564;
			case "DRNumFulls": return 5494412;
			default: return 0;
		}
	}

	/// <summary>
	/// Builds a new Fdef on every call, with the same name, type and id that getAllFields lists; an
	/// unknown id gives null.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 0: { if (fieldId == 12849030) return new Fdef("userPassword", PrimitiveType.eComplex, 12849030, false, false); if (fieldId == 14216080) return new Fdef("pattern", PrimitiveType.eComplex, 14216080, false, false); return null; }
			case 1: { if (fieldId == 11796451) return new Fdef("enableLogBackup", PrimitiveType.eBool, 11796451, false, false); if (fieldId == 3990631) return new Fdef("drBackupCredential", PrimitiveType.eComplex, 3990631, false, false); return null; }
			case 2: { if (fieldId == 5494412) return new Fdef("DRNumFulls", PrimitiveType.eInt32, 5494412, false, false); return null; }
			case 3: { if (fieldId == 821193) return new Fdef("isUserAccountEnabled", PrimitiveType.eBool, 821193, false, false); if (fieldId == 878983) return new Fdef("cloudCredentials", PrimitiveType.eComplex, 878983, false, false); return null; }
			case 4: { if (fieldId == 9603494) return new Fdef("UseLocalDrive", PrimitiveType.eBool, 9603494, false, false); if (fieldId == 4728564) return new Fdef("region", PrimitiveType.eString, 4728564, false, false); return null; }
			case 5: { if (fieldId == 5926575) return new Fdef("enableDatabasesBackupCompression", PrimitiveType.eBool, 5926575, false, false); return null; }
			case 6: { if (fieldId == 13447336) return new Fdef("uploadBackupMetadataToCloud", PrimitiveType.eBool, 13447336, false, false); if (fieldId == 6514886) return new Fdef("cloudLibrary", PrimitiveType.eComplex, 6514886, false, false); if (fieldId == 2158936) return new Fdef("UsvelteLinhare", PrimitiveType.eBool, 2158936, false, false); return null; }
			case 7: { if (fieldId == 16187767) return new Fdef("DRDumpLocation", PrimitiveType.eString, 16187767, false, false); if (fieldId == 3299517) return new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.eBool, 3299517, false, false); return null; }
			default: return null;
		}
	}

	/// <summary>
	/// Lists all 15 fields, not in declaration order: the ten string, bool and int fields come
	/// first and the five complex ones last. Each id matches getNameToFieldId.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>{new Fdef("DRDumpLocation", PrimitiveType.eString, 16187767, false, false), new Fdef("isUserAccountEnabled", PrimitiveType.eBool, 821193, false, false), new Fdef("uploadBackupMetadataToCloud", PrimitiveType.eBool, 13447336, false, false), new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.eBool, 3299517, false, false), new Fdef("enableLogBackup", PrimitiveType.eBool, 11796451, false, false), new Fdef("UseLocalDrive", PrimitiveType.eBool, 9603494, false, false), new Fdef("enableDatabasesBackupCompression", PrimitiveType.eBool, 5926575, false, false), new Fdef("UsvelteLinhare", PrimitiveType.eBool, 2158936, false, false), new Fdef("region", PrimitiveType.eString, 4728564, false, false), new Fdef("DRNumFulls", PrimitiveType.eInt32, 5494412, false, false), new Fdef("userPassword", PrimitiveType.eComplex, 12849030, false, false), new Fdef("cloudLibrary", PrimitiveType.eComplex, 6514886, false, false), new Fdef("pattern", PrimitiveType.eComplex, 14216080, false, false), new Fdef("cloudCredentials", PrimitiveType.eComplex, 878983, false, false), new Fdef("drBackupCredential", PrimitiveType.eComplex, 3990631, false, false)};
	}

	/// <summary>
	/// Mirrors the attributes declared on each property. Fields written as XML attributes answer
	/// eXmlAttributeAttribute, fields written as elements answer eXmlElementAttribute with
	/// unqualified form, and both kinds answer eIMWSDataMember. Asking an attribute field for
	/// eXmlElementAttribute, or the reverse, returns null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
			switch (fieldId % 10)
			{
				case 0: { if (fieldId == 12849030) { switch (attributeName) { case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 14216080) { switch (attributeName) { case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				case 1: { if (fieldId == 11796451) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 3990631) { switch (attributeName) { case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				case 2: { if (fieldId == 5494412) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				case 3: { if (fieldId == 821193) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 878983) { switch (attributeName) { case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				case 4: { if (fieldId == 9603494) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 4728564) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				case 5: { if (fieldId == 5926575) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				case 6: { if (fieldId == 13447336) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 6514886) { switch (attributeName) { case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 2158936) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				case 7: { if (fieldId == 16187767) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 3299517) { switch (attributeName) { case AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				default: return null;
			}
			// Reached when the last digit selects a bucket but the full id does not match; for
			// example, 10 lands in case 0 and ends up here.
			return null;
	}

	/// <summary>
	/// Returns fresh attribute objects that match the class declaration: root name
	/// Api_DRBackupProperties, empty namespace and IsNullable false. Any other request gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
			switch (attributeName)
			{
				case AttributeEnum.eSerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DRBackupProperties") { Namespace = "", IsNullable = false };
				case AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
	}
	}
}
