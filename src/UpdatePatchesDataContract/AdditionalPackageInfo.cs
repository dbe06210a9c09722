/*
 * Holds one package record as a message whose 21 scalar values can be read and written either
 * through typed properties or through a numeric field id. Each typed property setter stores the
 * value and raises a matching public Specified flag, and the is...Set properties read that flag
 * back. That lets a caller tell an assigned zero, false or null from a value never touched. The
 * base-class overrides form a second, id-based path: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and the attribute getters rebuild the serialization attributes on request. Every id-based
 * method first splits on the id's last decimal digit and then matches the full id, so each id
 * literal must appear consistently in all of them.
 */
namespace UpdatePatchesDataContract
{
	/// <summary>
	/// These class attributes are the same ones getClassAttribute rebuilds on request, and the
	/// XmlAttribute marks on the properties make each value serialize as an XML attribute rather
	/// than a child element.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPackageInfo", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class AdditionalPackageInfo : CSMessageBase
	{
		/// <summary>
		/// Backing store for pkgDesc; it is written only by the pkgDesc setter, which setFieldValue
		/// also goes through, so this field and its flag always change together.
		/// </summary>
		private string pkgDescField;

		/// <summary>
		/// Public, so it can be read or cleared directly. The property setter only ever sets it to
		/// true and nothing in the class resets it, so after one assignment, even of null,
		/// ispkgDescSet stays true until this field is written false.
		/// </summary>
		public bool pkgDescFieldSpecified;

		private string fileNameField;

		public bool fileNameFieldSpecified;

		/// <summary>
		/// Like every int field here, this starts at 0, so a zero read back is meaningful only
		/// together with InstallFromShareFieldSpecified.
		/// </summary>
		private int InstallFromShareField;

		public bool InstallFromShareFieldSpecified;

		private string spare4Field;

		public bool spare4FieldSpecified;

		private int spare3Field;

		public bool spare3FieldSpecified;

		private string osNameField;

		public bool osNameFieldSpecified;

		private int CanUninstallField;

		public bool CanUninstallFieldSpecified;

		private string spare2Field;

		public bool spare2FieldSpecified;

		private int spare1Field;

		public bool spare1FieldSpecified;

		private int UninstallFromShareField;

		public bool UninstallFromShareFieldSpecified;

		/// <summary>
		/// The only bool value in the record; its default false can be told apart from an assigned
		/// false only through inclFolNameInCmdFieldSpecified.
		/// </summary>
		private bool inclFolNameInCmdField;

		public bool inclFolNameInCmdFieldSpecified;

		private string installCmdField;

		public bool installCmdFieldSpecified;

		private int NoMultiselectField;

		public bool NoMultiselectFieldSpecified;

		private int binarysetIdField;

		public bool binarysetIdFieldSpecified;

		private int IsAvailableField;

		public bool IsAvailableFieldSpecified;

		private string uninstallCmdField;

		public bool uninstallCmdFieldSpecified;

		private int RebootReqField;

		public bool RebootReqFieldSpecified;

		private string DisplayNameField;

		public bool DisplayNameFieldSpecified;

		/// <summary>
		/// The only unsigned value; setFieldValue unboxes it as uint and getFieldDef describes it
		/// as UInt, so all three must change together if its type changes.
		/// </summary>
		private uint pkgIdField;

		public bool pkgIdFieldSpecified;

		private string folderNameField;

		public bool folderNameFieldSpecified;

		private string postInstallCmdField;

		public bool postInstallCmdFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string pkgDesc
		{
			get
			{
				return this.pkgDescField;
			}
			// Storing the value and raising the flag happen together, so every write that goes
			// through this property, including setFieldValue, marks the field as present.
			set
			{
				this.pkgDescField = value;
				this.pkgDescFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the presence flag. The setter body is empty, so assigning true or false here has
		/// no effect, and pkgDescFieldSpecified must be written instead to change presence.
		/// </summary>
		public bool ispkgDescSet
		{
			get
			{
				return this.pkgDescFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		public bool isfileNameSet
		{
			get
			{
				return this.fileNameFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int InstallFromShare
		{
			get
			{
				return this.InstallFromShareField;
			}
			// As with every int property, assigning 0 still marks the field as specified, so 0
			// sent on purpose is kept distinct from never set.
			set
			{
				this.InstallFromShareField = value;
				this.InstallFromShareFieldSpecified = true;
			}
		}

		public bool isInstallFromShareSet
		{
			get
			{
				return this.InstallFromShareFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string spare4
		{
			get
			{
				return this.spare4Field;
			}
			set
			{
				this.spare4Field = value;
				this.spare4FieldSpecified = true;
			}
		}

		public bool isspare4Set
		{
			get
			{
				return this.spare4FieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int spare3
		{
			get
			{
				return this.spare3Field;
			}
			set
			{
				this.spare3Field = value;
				this.spare3FieldSpecified = true;
			}
		}

		public bool isspare3Set
		{
			get
			{
				return this.spare3FieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string osName
		{
			get
			{
				return this.osNameField;
			}
			// A null string is stored as-is and still raises the flag, so isosNameSet alone cannot
			// tell a real name from an explicit null.
			set
			{
				this.osNameField = value;
				this.osNameFieldSpecified = true;
			}
		}

		public bool isosNameSet
		{
			get
			{
				return this.osNameFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int CanUninstall
		{
			get
			{
				return this.CanUninstallField;
			}
			set
			{
				this.CanUninstallField = value;
				this.CanUninstallFieldSpecified = true;
			}
		}

		public bool isCanUninstallSet
		{
			get
			{
				return this.CanUninstallFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string spare2
		{
			get
			{
				return this.spare2Field;
			}
			set
			{
				this.spare2Field = value;
				this.spare2FieldSpecified = true;
			}
		}

		public bool isspare2Set
		{
			get
			{
				return this.spare2FieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int spare1
		{
			get
			{
				return this.spare1Field;
			}
			set
			{
				this.spare1Field = value;
				this.spare1FieldSpecified = true;
			}
		}

		public bool isspare1Set
		{
			get
			{
				return this.spare1FieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int UninstallFromShare
		{
			get
			{
				return this.UninstallFromShareField;
			}
			set
			{
				this.UninstallFromShareField = value;
				this.UninstallFromShareFieldSpecified = true;
			}
		}

		public bool isUninstallFromShareSet
		{
			get
			{
				return this.UninstallFromShareFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool inclFolNameInCmd
		{
			get
			{
				return this.inclFolNameInCmdField;
			}
			// Assigning false raises the flag just as true does, so getFieldValue then reports the
			// field as present with value false.
			set
			{
				this.inclFolNameInCmdField = value;
				this.inclFolNameInCmdFieldSpecified = true;
			}
		}

		public bool isinclFolNameInCmdSet
		{
			get
			{
				return this.inclFolNameInCmdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string installCmd
		{
			get
			{
				return this.installCmdField;
			}
			set
			{
				this.installCmdField = value;
				this.installCmdFieldSpecified = true;
			}
		}

		public bool isinstallCmdSet
		{
			get
			{
				return this.installCmdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int NoMultiselect
		{
			get
			{
				return this.NoMultiselectField;
			}
			set
			{
				this.NoMultiselectField = value;
				this.NoMultiselectFieldSpecified = true;
			}
		}

		public bool isNoMultiselectSet
		{
			get
			{
				return this.NoMultiselectFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int binarysetId
		{
			get
			{
				return this.binarysetIdField;
			}
			set
			{
				this.binarysetIdField = value;
				this.binarysetIdFieldSpecified = true;
			}
		}

		public bool isbinarysetIdSet
		{
			get
			{
				return this.binarysetIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int IsAvailable
		{
			get
			{
				return this.IsAvailableField;
			}
			// IsAvailable is an int, not a bool; any int value is stored without a range check and
			// marks the field specified.
			set
			{
				this.IsAvailableField = value;
				this.IsAvailableFieldSpecified = true;
			}
		}

		public bool isIsAvailableSet
		{
			get
			{
				return this.IsAvailableFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string uninstallCmd
		{
			get
			{
				return this.uninstallCmdField;
			}
			set
			{
				this.uninstallCmdField = value;
				this.uninstallCmdFieldSpecified = true;
			}
		}

		public bool isuninstallCmdSet
		{
			get
			{
				return this.uninstallCmdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int RebootReq
		{
			get
			{
				return this.RebootReqField;
			}
			set
			{
				this.RebootReqField = value;
				this.RebootReqFieldSpecified = true;
			}
		}

		public bool isRebootReqSet
		{
			get
			{
				return this.RebootReqFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DisplayName
		{
			get
			{
				return this.DisplayNameField;
			}
			set
			{
				this.DisplayNameField = value;
				this.DisplayNameFieldSpecified = true;
			}
		}

		public bool isDisplayNameSet
		{
			get
			{
				return this.DisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint pkgId
		{
			get
			{
				return this.pkgIdField;
			}
			// Also reached from setFieldValue after a (uint) unboxing, so by the time this runs
			// the value is already a valid uint.
			set
			{
				this.pkgIdField = value;
				this.pkgIdFieldSpecified = true;
			}
		}

		public bool ispkgIdSet
		{
			get
			{
				return this.pkgIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string folderName
		{
			get
			{
				return this.folderNameField;
			}
			set
			{
				this.folderNameField = value;
				this.folderNameFieldSpecified = true;
			}
		}

		public bool isfolderNameSet
		{
			get
			{
				return this.folderNameFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string postInstallCmd
		{
			get
			{
				return this.postInstallCmdField;
			}
			// Last of the 21 properties; like the others, it has a matching entry in each id-based
			// method below.
			set
			{
				this.postInstallCmdField = value;
				this.postInstallCmdFieldSpecified = true;
			}
		}

		public bool ispostInstallCmdSet
		{
			get
			{
				return this.postInstallCmdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// class id. The strings are literals, so renaming the class or namespace does not update
		/// them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalPackageInfo", "UpdatePatchesDataContract", 400010061u);
		}

		/// <summary>
		/// Looks up one field by id and boxes its current value into fieldValue. The return value
		/// is the field's Specified flag, not whether the id was found, so a known but unset field
		/// yields false with fieldValue overwritten by the type's default. Unknown ids return false
		/// and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last decimal digit before the exact match: for 14903951, 14903951 %
			// 10 = 1, so case 1 compares it with its one candidate. No id here ends in 0 or 2, and
			// negative ids give a zero or negative remainder in C#, so all of these fall to
			// default.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId != 14903951)
				{
					return false;
				}
				fieldValue = this.osName;
				return this.osNameFieldSpecified;
			case 3:
				switch (fieldId)
				{
				case 10753013:
					// Boxes the bool, so the caller must unbox it as bool; unboxing it as int
					// throws.
					fieldValue = this.inclFolNameInCmd;
					return this.inclFolNameInCmdFieldSpecified;
				case 10626073:
					fieldValue = this.folderName;
					return this.folderNameFieldSpecified;
				default:
					return false;
				}
			case 4:
				if (fieldId != 14477074)
				{
					return false;
				}
				fieldValue = this.CanUninstall;
				return this.CanUninstallFieldSpecified;
			case 5:
				if (fieldId != 14881715)
				{
					return false;
				}
				fieldValue = this.UninstallFromShare;
				return this.UninstallFromShareFieldSpecified;
			// Four ids end in 6, and the inner switch separates them. For example, 9791546 selects
			// spare1, while 9791547, one higher, lands in case 7 as spare2.
			case 6:
				switch (fieldId)
				{
				case 3792666:
					fieldValue = this.InstallFromShare;
					return this.InstallFromShareFieldSpecified;
				case 9791546:
					fieldValue = this.spare1;
					return this.spare1FieldSpecified;
				case 15368636:
					fieldValue = this.binarysetId;
					return this.binarysetIdFieldSpecified;
				case 2137336:
					fieldValue = this.uninstallCmd;
					return this.uninstallCmdFieldSpecified;
				default:
					return false;
				}
			// Six ids share the last digit 7, the largest bucket; each needs its own case here and
			// in the matching buckets of the other id-based methods.
			case 7:
				switch (fieldId)
				{
				case 1859197:
					fieldValue = this.pkgDesc;
					return this.pkgDescFieldSpecified;
				case 9791547:
					fieldValue = this.spare2;
					return this.spare2FieldSpecified;
				case 11221407:
					fieldValue = this.installCmd;
					return this.installCmdFieldSpecified;
				case 15234207:
					fieldValue = this.IsAvailable;
					return this.IsAvailableFieldSpecified;
				case 9797197:
					fieldValue = this.DisplayName;
					return this.DisplayNameFieldSpecified;
				case 12805727:
					fieldValue = this.postInstallCmd;
					return this.postInstallCmdFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch (fieldId)
				{
				case 9791548:
					fieldValue = this.spare3;
					return this.spare3FieldSpecified;
				case 10605268:
					fieldValue = this.NoMultiselect;
					return this.NoMultiselectFieldSpecified;
				default:
					return false;
				}
			case 9:
				switch (fieldId)
				{
				case 2475559:
					fieldValue = this.fileName;
					return this.fileNameFieldSpecified;
				case 9791549:
					fieldValue = this.spare4;
					return this.spare4FieldSpecified;
				case 10554009:
					fieldValue = this.RebootReq;
					return this.RebootReqFieldSpecified;
				case 6060039:
					// pkgId is boxed as uint, so a caller unboxing it as int gets
					// InvalidCastException.
					fieldValue = this.pkgId;
					return this.pkgIdFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes one field by id through its property, so the matching Specified flag is raised as
		/// a side effect. Unknown ids, including the 0 that getNameToFieldId returns for an unknown
		/// name, are ignored without error. The casts are unboxing conversions, so the boxed type
		/// must match exactly: a boxed long for an int field, or null for any int, bool or uint
		/// field, throws, while null is accepted for string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit bucketing as getFieldValue; a case placed under the wrong digit
			// would never be reached, and the write would be dropped silently.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14903951)
				{
					this.osName = (string)fieldValue;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 10753013:
					// Requires a boxed bool; a string such as "true" is not parsed and throws
					// InvalidCastException.
					this.inclFolNameInCmd = (bool)fieldValue;
					break;
				case 10626073:
					this.folderName = (string)fieldValue;
					break;
				}
				break;
			case 4:
				if (fieldId == 14477074)
				{
					this.CanUninstall = (int)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 14881715)
				{
					this.UninstallFromShare = (int)fieldValue;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3792666:
					this.InstallFromShare = (int)fieldValue;
					break;
				case 9791546:
					this.spare1 = (int)fieldValue;
					break;
				case 15368636:
					this.binarysetId = (int)fieldValue;
					break;
				case 2137336:
					this.uninstallCmd = (string)fieldValue;
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 1859197:
					this.pkgDesc = (string)fieldValue;
					break;
				case 9791547:
					this.spare2 = (string)fieldValue;
					break;
				case 11221407:
					this.installCmd = (string)fieldValue;
					break;
				case 15234207:
					this.IsAvailable = (int)fieldValue;
					break;
				case 9797197:
					this.DisplayName = (string)fieldValue;
					break;
				case 12805727:
					this.postInstallCmd = (string)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9791548:
					this.spare3 = (int)fieldValue;
					break;
				case 10605268:
					this.NoMultiselect = (int)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 2475559:
					this.fileName = (string)fieldValue;
					break;
				case 9791549:
					this.spare4 = (string)fieldValue;
					break;
				case 10554009:
					this.RebootReq = (int)fieldValue;
					break;
				case 6060039:
					// Requires a boxed uint; a boxed int, even a non-negative one such as 5,
					// throws InvalidCastException instead of converting.
					this.pkgId = (uint)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, in line with every Fdef in this class having isArray and
		/// isList set to false.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so "pkgdesc" or
		/// null returns 0. Since 0 % 10 is 0 and no bucket handles 0, passing that result to
		/// getFieldValue, setFieldValue, getFieldDef or getFieldAttribute gives false, no change or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"pkgDesc" => 1859197, 
				"fileName" => 2475559, 
				"InstallFromShare" => 3792666, 
				"spare4" => 9791549, 
				"spare3" => 9791548, 
				"osName" => 14903951, 
				"CanUninstall" => 14477074, 
				"spare2" => 9791547, 
				"spare1" => 9791546, 
				"UninstallFromShare" => 14881715, 
				"inclFolNameInCmd" => 10753013, 
				"installCmd" => 11221407, 
				"NoMultiselect" => 10605268, 
				"binarysetId" => 15368636, 
				"IsAvailable" => 15234207, 
				"uninstallCmd" => 2137336, 
				"RebootReq" => 10554009, 
				"DisplayName" => 9797197, 
				"pkgId" => 6060039, 
				"folderName" => 10626073, 
				"postInstallCmd" => 12805727, 
				_ => 0, 
			};
		}

		/// <summary>
		/// Returns a new Fdef with name, primitive type and id for a known id, and null otherwise.
		/// The PrimitiveType follows each property's C# type: String for string, Int for int, Bool
		/// for inclFolNameInCmd and UInt for pkgId. Each result must agree with the matching entry
		/// in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same last-digit split as the value accessors; for example, 14477074 % 10 = 4 leads
			// straight to CanUninstall.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId != 14903951)
				{
					return null;
				}
				return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951u, isArray: false, isList: false);
			case 3:
				switch (fieldId)
				{
				case 10753013:
					return new XmlManagedMsg.Fdef("inclFolNameInCmd", XmlManagedMsg.PrimitiveType.Bool, 10753013u, isArray: false, isList: false);
				case 10626073:
					return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073u, isArray: false, isList: false);
				default:
					return null;
				}
			case 4:
				if (fieldId != 14477074)
				{
					return null;
				}
				return new XmlManagedMsg.Fdef("CanUninstall", XmlManagedMsg.PrimitiveType.Int, 14477074u, isArray: false, isList: false);
			case 5:
				if (fieldId != 14881715)
				{
					return null;
				}
				return new XmlManagedMsg.Fdef("UninstallFromShare", XmlManagedMsg.PrimitiveType.Int, 14881715u, isArray: false, isList: false);
			case 6:
				switch (fieldId)
				{
				case 3792666:
					return new XmlManagedMsg.Fdef("InstallFromShare", XmlManagedMsg.PrimitiveType.Int, 3792666u, isArray: false, isList: false);
				case 9791546:
					return new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.Int, 9791546u, isArray: false, isList: false);
				case 15368636:
					return new XmlManagedMsg.Fdef("binarysetId", XmlManagedMsg.PrimitiveType.Int, 15368636u, isArray: false, isList: false);
				case 2137336:
					return new XmlManagedMsg.Fdef("uninstallCmd", XmlManagedMsg.PrimitiveType.String, 2137336u, isArray: false, isList: false);
				default:
					return null;
				}
			case 7:
				switch (fieldId)
				{
				case 1859197:
					return new XmlManagedMsg.Fdef("pkgDesc", XmlManagedMsg.PrimitiveType.String, 1859197u, isArray: false, isList: false);
				case 9791547:
					return new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.String, 9791547u, isArray: false, isList: false);
				case 11221407:
					return new XmlManagedMsg.Fdef("installCmd", XmlManagedMsg.PrimitiveType.String, 11221407u, isArray: false, isList: false);
				case 15234207:
					return new XmlManagedMsg.Fdef("IsAvailable", XmlManagedMsg.PrimitiveType.Int, 15234207u, isArray: false, isList: false);
				case 9797197:
					return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197u, isArray: false, isList: false);
				case 12805727:
					return new XmlManagedMsg.Fdef("postInstallCmd", XmlManagedMsg.PrimitiveType.String, 12805727u, isArray: false, isList: false);
				default:
					return null;
				}
			case 8:
				switch (fieldId)
				{
				case 9791548:
					return new XmlManagedMsg.Fdef("spare3", XmlManagedMsg.PrimitiveType.Int, 9791548u, isArray: false, isList: false);
				case 10605268:
					return new XmlManagedMsg.Fdef("NoMultiselect", XmlManagedMsg.PrimitiveType.Int, 10605268u, isArray: false, isList: false);
				default:
					return null;
				}
			case 9:
				switch (fieldId)
				{
				case 2475559:
					return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, isArray: false, isList: false);
				case 9791549:
					return new XmlManagedMsg.Fdef("spare4", XmlManagedMsg.PrimitiveType.String, 9791549u, isArray: false, isList: false);
				case 10554009:
					return new XmlManagedMsg.Fdef("RebootReq", XmlManagedMsg.PrimitiveType.Int, 10554009u, isArray: false, isList: false);
				case 6060039:
					// UInt here matches the uint property and the (uint) unboxing in
					// setFieldValue.
					return new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.UInt, 6060039u, isArray: false, isList: false);
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns a new list of 21 descriptors, one per property, in the order the backing fields
		/// are declared. Each call builds a fresh list, so a caller may change it without affecting
		/// later calls, and each entry equals what getFieldDef returns for that id.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				// The ids here are the same literals used by getNameToFieldId and every switch; an
				// id that differed here would describe a field that cannot be read or written by
				// that id.
				new XmlManagedMsg.Fdef("pkgDesc", XmlManagedMsg.PrimitiveType.String, 1859197u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("InstallFromShare", XmlManagedMsg.PrimitiveType.Int, 3792666u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("spare4", XmlManagedMsg.PrimitiveType.String, 9791549u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("spare3", XmlManagedMsg.PrimitiveType.Int, 9791548u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("CanUninstall", XmlManagedMsg.PrimitiveType.Int, 14477074u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.String, 9791547u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.Int, 9791546u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("UninstallFromShare", XmlManagedMsg.PrimitiveType.Int, 14881715u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("inclFolNameInCmd", XmlManagedMsg.PrimitiveType.Bool, 10753013u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("installCmd", XmlManagedMsg.PrimitiveType.String, 11221407u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("NoMultiselect", XmlManagedMsg.PrimitiveType.Int, 10605268u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("binarysetId", XmlManagedMsg.PrimitiveType.Int, 15368636u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("IsAvailable", XmlManagedMsg.PrimitiveType.Int, 15234207u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("uninstallCmd", XmlManagedMsg.PrimitiveType.String, 2137336u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("RebootReq", XmlManagedMsg.PrimitiveType.Int, 10554009u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.UInt, 6060039u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073u, isArray: false, isList: false),
				new XmlManagedMsg.Fdef("postInstallCmd", XmlManagedMsg.PrimitiveType.String, 12805727u, isArray: false, isList: false)
			};
		}

		/// <summary>
		/// For each of the 21 known ids, returns a new XmlAttributeAttribute when asked for
		/// XmlAttribute and a new IMWSDataMember when asked for IMWSDataMember. Any other attribute
		/// kind, or an unknown id, gives null. Every field answers the same way, so the nested
		/// switches differ only in which ids they accept.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit dispatch; the id is matched before the attribute kind is looked at,
			// so an unknown id returns null whatever kind is asked for.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId != 14903951)
				{
					return null;
				}
				switch (attributeName)
				{
				// Matches the XmlAttributeAttribute placed on the osName property, so this path
				// and reflection report the same XML form.
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 3:
				switch (fieldId)
				{
				case 10753013:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 10626073:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 4:
				if (fieldId != 14477074)
				{
					return null;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 5:
				if (fieldId != 14881715)
				{
					return null;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			// Each id in this bucket answers identically; a new field whose id ends in 6 needs its
			// own case here with the same two branches.
			case 6:
				switch (fieldId)
				{
				case 3792666:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 9791546:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 15368636:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 2137336:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 7:
				switch (fieldId)
				{
				case 1859197:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 9791547:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 11221407:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 15234207:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 9797197:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 12805727:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 8:
				switch (fieldId)
				{
				case 9791548:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 10605268:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 9:
				switch (fieldId)
				{
				case 2475559:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 9791549:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 10554009:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 6060039:
					// pkgId answers the same as the string and int fields, because attribute kinds
					// carry no type; its type comes from getFieldDef.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, creating a new object on each call.
		/// XmlSerializable gives SerializableAttribute, XmlRoot gives an XmlRootAttribute with the
		/// same element name, Namespace and IsNullable as the one on the class, and
		/// IMWSDataContract is handled in the default branch; any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlSerializable:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root name literal duplicates the one in the class's XmlRoot attribute; both
				// must change together so the two paths name the same root element.
				return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPackageInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				// IMWSDataContract is tested here rather than as a case label, which gives the
				// same result a third case would.
				if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}
		}
	}
}
