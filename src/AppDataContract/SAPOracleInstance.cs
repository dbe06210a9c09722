/*
 * Holds the settings of one SAP-on-Oracle instance as a message object that can be read and
 * written through typed properties or through numeric field ids. Each property setter stores the
 * value and raises a matching public flag, so a field counts as present only once it has been
 * assigned; the is...Set properties report that flag. The CSMessageBase overrides route generic
 * access: getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each take that id, pick a case by its last decimal digit and
 * then compare the exact id. getAllFields, getClassDef and getClassAttribute describe the same
 * twenty fields and the class markup as data.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{

/// <summary>
/// The XmlRoot attribute names the root element when XmlSerializer writes an instance on its own.
/// DataContract, with DataMember on each typed property, limits a data-contract serializer to those
/// twenty properties, so the Specified flags and is...Set properties are not part of that contract.
/// </summary>
[Serializable]
[XmlRootAttribute("App_SAPOracleInstance", Namespace="", IsNullable=false)]
[DataContract()]
public class SAPOracleInstance : CSMessageBase {
    /// Property encryptionFlag
    private ENCSubClientFlag encryptionFlagField  = default (ENCSubClientFlag);

    /// <summary>
    /// Each ...FieldSpecified flag starts false and turns true in the matching property setter,
    /// even when the assigned value equals the default. Nothing in this class sets a flag back to
    /// false, so clearing one means writing the public field directly.
    /// </summary>
    public bool encryptionFlagFieldSpecified = false;

    /// Property oracleStorageDevice
    private StorageDevice oracleStorageDeviceField = null;

    /// <summary>
    /// For object-valued fields like this one, the flag and the reference can disagree. Assigning
    /// null through the property still sets the flag true, but getFieldValue tests for null first
    /// and reports the field as unset.
    /// </summary>
    public bool oracleStorageDeviceFieldSpecified = false;

    /// Property sqlConnect
    private CommonDataContract.UserPassword sqlConnectField = null;

    public bool sqlConnectFieldSpecified = false;

    /// Property clientOSType
    private int clientOSTypeField  = default (int);

    public bool clientOSTypeFieldSpecified = false;

    /// Property DBID
    private string DBIDField;

    /// <summary>
    /// DBID is a string, so getFieldValue returns it as it stands, null included, paired with this
    /// flag. Object fields are handled differently: a null one is swapped for a new empty instance.
    /// </summary>
    public bool DBIDFieldSpecified = false;

    /// Property oracleUser
    private CommonDataContract.UserPassword oracleUserField = null;

    public bool oracleUserFieldSpecified = false;

    /// Property instanceFlags
    private int instanceFlagsField  = default (int);

    public bool instanceFlagsFieldSpecified = false;

    /// Property appToDataPath
    private ApptoDataPath appToDataPathField = null;

    public bool appToDataPathFieldSpecified = false;

    /// Property overrideDataPathsForLogPolicy
    private bool overrideDataPathsForLogPolicyField  = default (bool);

    public bool overrideDataPathsForLogPolicyFieldSpecified = false;

    /// Property sapDataPath
    private string sapDataPathField;

    public bool sapDataPathFieldSpecified = false;

    /// Property blockSize
    private ulong blockSizeField  = default (ulong);

    /// <summary>
    /// blockSize is the only unsigned 64-bit field. setFieldValue unboxes it with a ulong cast, so
    /// a boxed int or long holding the same number fails there.
    /// </summary>
    public bool blockSizeFieldSpecified = false;

    /// Property osUserCredInfo
    private CvEntitiesDataContract.CredentialEntity osUserCredInfoField = null;

    public bool osUserCredInfoFieldSpecified = false;

    /// Property isCDBInstance
    private bool isCDBInstanceField  = default (bool);

    public bool isCDBInstanceFieldSpecified = false;

    /// Property sapExeFolder
    private string sapExeFolderField;

    public bool sapExeFolderFieldSpecified = false;

    /// Property oracleHome
    private string oracleHomeField;

    public bool oracleHomeFieldSpecified = false;

    /// Property overrideDataPathsForCmdPolicy
    private bool overrideDataPathsForCmdPolicyField  = default (bool);

    public bool overrideDataPathsForCmdPolicyFieldSpecified = false;

    /// Property snapProtectInfo
    private SnapProtectInfo snapProtectInfoField = null;

    public bool snapProtectInfoFieldSpecified = false;

    /// Property dataArchiveGroup
    private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField = null;

    public bool dataArchiveGroupFieldSpecified = false;

    /// Property numberOfArchiveLogBackupStreams
    private int numberOfArchiveLogBackupStreamsField  = default (int);

    /// <summary>
    /// No range is enforced for the stream count. Zero or a negative number is stored and flagged
    /// like any other value.
    /// </summary>
    public bool numberOfArchiveLogBackupStreamsFieldSpecified = false;

    /// Property useSAPSecureStore
    private bool useSAPSecureStoreField  = default (bool);

    public bool useSAPSecureStoreFieldSpecified = false;

    /// Gets or Sets encryptionFlag
    [XmlAttribute]
    [DataMember()]
    public ENCSubClientFlag encryptionFlag {
        get { return this.encryptionFlagField; }
        // Assigning through the property is what marks the value present. Writing
        // encryptionFlagField directly would keep the value but leave getFieldValue returning
        // false for it.
        set { this.encryptionFlagField = value; this.encryptionFlagFieldSpecified = true; }
    }

    /// <summary>
    /// The is...Set properties only mirror the flags. Their setters are empty, so assigning true or
    /// false to them changes nothing.
    /// </summary>
    public bool isencryptionFlagSet {
        get { return this.encryptionFlagFieldSpecified; }
        set {}
    }

    /// Gets or Sets oracleStorageDevice
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public StorageDevice oracleStorageDevice {
        get { return this.oracleStorageDeviceField; }
        // The reference passed in is kept, not copied, so later edits to that StorageDevice object
        // show through this message.
        set { this.oracleStorageDeviceField = value; this.oracleStorageDeviceFieldSpecified = true; }
    }

    public bool isoracleStorageDeviceSet {
        get { return this.oracleStorageDeviceFieldSpecified; }
        set {}
    }

    /// Gets or Sets sqlConnect
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword sqlConnect {
        get { return this.sqlConnectField; }
        set { this.sqlConnectField = value; this.sqlConnectFieldSpecified = true; }
    }

    public bool issqlConnectSet {
        get { return this.sqlConnectFieldSpecified; }
        set {}
    }

    /// Gets or Sets clientOSType
    [XmlAttribute]
    [DataMember()]
    public int clientOSType {
        get { return this.clientOSTypeField; }
        set { this.clientOSTypeField = value; this.clientOSTypeFieldSpecified = true; }
    }

    public bool isclientOSTypeSet {
        get { return this.clientOSTypeFieldSpecified; }
        set {}
    }

    /// Gets or Sets DBID
    [XmlAttribute]
    [DataMember()]
    public string DBID {
        get { return this.DBIDField; }
        set { this.DBIDField = value; this.DBIDFieldSpecified = true; }
    }

    public bool isDBIDSet {
        get { return this.DBIDFieldSpecified; }
        set {}
    }

    /// Gets or Sets oracleUser
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword oracleUser {
        get { return this.oracleUserField; }
        set { this.oracleUserField = value; this.oracleUserFieldSpecified = true; }
    }

    public bool isoracleUserSet {
        get { return this.oracleUserFieldSpecified; }
        set {}
    }

    /// Gets or Sets instanceFlags
    [XmlAttribute]
    [DataMember()]
    public int instanceFlags {
        // instanceFlags is a plain int and no bit or range is checked here. Any value, zero
        // included, is stored and marks the field present.
        get { return this.instanceFlagsField; }
        set { this.instanceFlagsField = value; this.instanceFlagsFieldSpecified = true; }
    }

    public bool isinstanceFlagsSet {
        get { return this.instanceFlagsFieldSpecified; }
        set {}
    }

    /// Gets or Sets appToDataPath
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ApptoDataPath appToDataPath {
        get { return this.appToDataPathField; }
        set { this.appToDataPathField = value; this.appToDataPathFieldSpecified = true; }
    }

    public bool isappToDataPathSet {
        get { return this.appToDataPathFieldSpecified; }
        set {}
    }

    /// Gets or Sets overrideDataPathsForLogPolicy
    [XmlAttribute]
    [DataMember()]
    public bool overrideDataPathsForLogPolicy {
        get { return this.overrideDataPathsForLogPolicyField; }
        // Assigning false still marks the field present, which separates an explicit false from an
        // absent value. getFieldValue then yields fieldValue false with a true result, while a
        // never-set field yields fieldValue false with a false result. The value and the returned
        // flag must therefore be read together.
        set { this.overrideDataPathsForLogPolicyField = value; this.overrideDataPathsForLogPolicyFieldSpecified = true; }
    }

    public bool isoverrideDataPathsForLogPolicySet {
        get { return this.overrideDataPathsForLogPolicyFieldSpecified; }
        set {}
    }

    /// Gets or Sets sapDataPath
    [XmlAttribute]
    [DataMember()]
    public string sapDataPath {
        get { return this.sapDataPathField; }
        set { this.sapDataPathField = value; this.sapDataPathFieldSpecified = true; }
    }

    public bool issapDataPathSet {
        get { return this.sapDataPathFieldSpecified; }
        set {}
    }

    /// Gets or Sets blockSize
    [XmlAttribute]
    [DataMember()]
    public ulong blockSize {
        get { return this.blockSizeField; }
        set { this.blockSizeField = value; this.blockSizeFieldSpecified = true; }
    }

    public bool isblockSizeSet {
        get { return this.blockSizeFieldSpecified; }
        set {}
    }

    /// Gets or Sets osUserCredInfo
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CredentialEntity osUserCredInfo {
        get { return this.osUserCredInfoField; }
        set { this.osUserCredInfoField = value; this.osUserCredInfoFieldSpecified = true; }
    }

    public bool isosUserCredInfoSet {
        get { return this.osUserCredInfoFieldSpecified; }
        set {}
    }

    /// Gets or Sets isCDBInstance
    [XmlAttribute]
    [DataMember()]
    public bool isCDBInstance {
        get { return this.isCDBInstanceField; }
        set { this.isCDBInstanceField = value; this.isCDBInstanceFieldSpecified = true; }
    }

    public bool isisCDBInstanceSet {
        get { return this.isCDBInstanceFieldSpecified; }
        set {}
    }

    /// Gets or Sets sapExeFolder
    [XmlAttribute]
    [DataMember()]
    public string sapExeFolder {
        get { return this.sapExeFolderField; }
        set { this.sapExeFolderField = value; this.sapExeFolderFieldSpecified = true; }
    }

    public bool issapExeFolderSet {
        get { return this.sapExeFolderFieldSpecified; }
        set {}
    }

    /// Gets or Sets oracleHome
    [XmlAttribute]
    [DataMember()]
    public string oracleHome {
        get { return this.oracleHomeField; }
        set { this.oracleHomeField = value; this.oracleHomeFieldSpecified = true; }
    }

    public bool isoracleHomeSet {
        get { return this.oracleHomeFieldSpecified; }
        set {}
    }

    /// Gets or Sets overrideDataPathsForCmdPolicy
    [XmlAttribute]
    [DataMember()]
    public bool overrideDataPathsForCmdPolicy {
        get { return this.overrideDataPathsForCmdPolicyField; }
        // The same explicit-false rule as for overrideDataPathsForLogPolicy applies to this flag.
        set { this.overrideDataPathsForCmdPolicyField = value; this.overrideDataPathsForCmdPolicyFieldSpecified = true; }
    }

    public bool isoverrideDataPathsForCmdPolicySet {
        get { return this.overrideDataPathsForCmdPolicyFieldSpecified; }
        set {}
    }

    /// Gets or Sets snapProtectInfo
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public SnapProtectInfo snapProtectInfo {
        get { return this.snapProtectInfoField; }
        set { this.snapProtectInfoField = value; this.snapProtectInfoFieldSpecified = true; }
    }

    public bool issnapProtectInfoSet {
        get { return this.snapProtectInfoFieldSpecified; }
        set {}
    }

    /// Gets or Sets dataArchiveGroup
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
        get { return this.dataArchiveGroupField; }
        set { this.dataArchiveGroupField = value; this.dataArchiveGroupFieldSpecified = true; }
    }

    public bool isdataArchiveGroupSet {
        get { return this.dataArchiveGroupFieldSpecified; }
        set {}
    }

    /// Gets or Sets numberOfArchiveLogBackupStreams
    [XmlAttribute]
    [DataMember()]
    public int numberOfArchiveLogBackupStreams {
        get { return this.numberOfArchiveLogBackupStreamsField; }
        // The getter and setter do no clamping. A count passed through setFieldValue arrives here
        // unchanged and is flagged as set.
        set { this.numberOfArchiveLogBackupStreamsField = value; this.numberOfArchiveLogBackupStreamsFieldSpecified = true; }
    }

    public bool isnumberOfArchiveLogBackupStreamsSet {
        get { return this.numberOfArchiveLogBackupStreamsFieldSpecified; }
        set {}
    }

    /// Gets or Sets useSAPSecureStore
    [XmlAttribute]
    [DataMember()]
    public bool useSAPSecureStore {
        get { return this.useSAPSecureStoreField; }
        set { this.useSAPSecureStoreField = value; this.useSAPSecureStoreFieldSpecified = true; }
    }

    public bool isuseSAPSecureStoreSet {
        get { return this.useSAPSecureStoreFieldSpecified; }
        set {}
    }


	/// <summary>
	/// Returns a new Cdef on each call, carrying the class name, the namespace AppDataContract and
	/// a fixed class number. That number is the class-level counterpart of the per-field ids used
	/// by the methods below.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef () {
	    return new XmlManagedMsg.Cdef ("SAPOracleInstance", "AppDataContract", 505735317);
	}


	/// <summary>
	/// Looks up a field by id in two steps: fieldId % 10 picks a case, and only the ids ending in
	/// that digit are compared. For example, 3293615 % 10 is 5, so that id lands in case 5 and
	/// matches numberOfArchiveLogBackupStreams once the earlier tests in that case fail. The return
	/// value is the field's Specified flag, and fieldValue receives the boxed value. An id that
	/// matches nothing leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref Object fieldValue) {
		// C# keeps the sign in %, so a negative id gives a negative remainder, matches no case and
		// reaches the final return false. Remainders 0, 4 and 9 have no case at all, because no id
		// here ends in those digits.
		switch (fieldId % 10) { 
		case 1:
		    if (fieldId == 3098971) {
		        fieldValue = this.overrideDataPathsForCmdPolicy;
		        return this.overrideDataPathsForCmdPolicyFieldSpecified;
		    }
		    break;
		case 2:
		    if (fieldId == 2019132) {
		        // For an unset object field the caller receives a fresh empty UserPassword, never
		        // null, together with a false result. The new object is not stored on this
		        // message, so filling it in leaves sqlConnect unchanged.
		        if (this.sqlConnect == null) {
		            fieldValue = new CommonDataContract.UserPassword ();
		            return false;
		        } else {
		            fieldValue = this.sqlConnect;
		            return this.sqlConnectFieldSpecified;
		        }
		    } else if (fieldId == 8216652) {
		        fieldValue = this.isCDBInstance;
		        return this.isCDBInstanceFieldSpecified;
		    }
		    break;
		case 3:
		    if (fieldId == 16515313) {
		        // String fields get no substitute object: a null sapDataPath is handed back as
		        // null, with whatever its flag says.
		        fieldValue = this.sapDataPath;
		        return this.sapDataPathFieldSpecified;
		    } else if (fieldId == 11106173) {
		        fieldValue = this.oracleHome;
		        return this.oracleHomeFieldSpecified;
		    } else if (fieldId == 6718963) {
		        if (this.snapProtectInfo == null) {
		            fieldValue = new SnapProtectInfo ();
		            return false;
		        } else {
		            fieldValue = this.snapProtectInfo;
		            return this.snapProtectInfoFieldSpecified;
		        }
		    }
		    break;
		case 5:
		    if (fieldId == 11719635) {
		        if (this.oracleStorageDevice == null) {
		            fieldValue = new StorageDevice ();
		            return false;
		        } else {
		            fieldValue = this.oracleStorageDevice;
		            return this.oracleStorageDeviceFieldSpecified;
		        }
		    } else if (fieldId == 2091545) {
		        fieldValue = this.DBID;
		        return this.DBIDFieldSpecified;
		    } else if (fieldId == 11497065) {
		        if (this.oracleUser == null) {
		            fieldValue = new CommonDataContract.UserPassword ();
		            return false;
		        } else {
		            fieldValue = this.oracleUser;
		            return this.oracleUserFieldSpecified;
		        }
		    } else if (fieldId == 11307915) {
		        if (this.appToDataPath == null) {
		            fieldValue = new ApptoDataPath ();
		            return false;
		        } else {
		            fieldValue = this.appToDataPath;
		            return this.appToDataPathFieldSpecified;
		        }
		    } else if (fieldId == 801765) {
		        fieldValue = this.overrideDataPathsForLogPolicy;
		        return this.overrideDataPathsForLogPolicyFieldSpecified;
		    } else if (fieldId == 10763275) {
		        if (this.osUserCredInfo == null) {
		            fieldValue = new CvEntitiesDataContract.CredentialEntity ();
		            return false;
		        } else {
		            fieldValue = this.osUserCredInfo;
		            return this.osUserCredInfoFieldSpecified;
		        }
		    } else if (fieldId == 3293615) {
		        fieldValue = this.numberOfArchiveLogBackupStreams;
		        return this.numberOfArchiveLogBackupStreamsFieldSpecified;
		    } else if (fieldId == 9611215) {
		        fieldValue = this.useSAPSecureStore;
		        return this.useSAPSecureStoreFieldSpecified;
		    }
		    break;
		case 6:
		    // 2606 is the shortest id in the class. 2606 % 10 is 6, so blockSize shares case 6
		    // with sapExeFolder (2940766, also ending in 6).
		    if (fieldId == 2606) {
		        fieldValue = this.blockSize;
		        return this.blockSizeFieldSpecified;
		    } else if (fieldId == 2940766) {
		        fieldValue = this.sapExeFolder;
		        return this.sapExeFolderFieldSpecified;
		    }
		    break;
		case 7:
		    if (fieldId == 985487) {
		        // encryptionFlag comes back boxed as ENCSubClientFlag, not as an int. This matters
		        // to any caller that unboxes the result.
		        fieldValue = this.encryptionFlag;
		        return this.encryptionFlagFieldSpecified;
		    } else if (fieldId == 15346377) {
		        fieldValue = this.clientOSType;
		        return this.clientOSTypeFieldSpecified;
		    } else if (fieldId == 5989287) {
		        if (this.dataArchiveGroup == null) {
		            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity ();
		            return false;
		        } else {
		            fieldValue = this.dataArchiveGroup;
		            return this.dataArchiveGroupFieldSpecified;
		        }
		    }
		    break;
		case 8:
		    if (fieldId == 3473138) {
		        fieldValue = this.instanceFlags;
		        return this.instanceFlagsFieldSpecified;
		    }
		    break;
		}
		// Reached for any id with no matching case or comparison. That includes 0, which
		// getNameToFieldId returns for a name it does not know.
		return false;
	}


	/// <summary>
	/// Mirrors getFieldValue's dispatch but writes through the public properties, so each
	/// successful write also sets that field's Specified flag to true. Each branch casts fieldValue
	/// to the field's exact type. For the bool, int and ulong fields that is an unboxing cast: a
	/// differently boxed type throws InvalidCastException and null throws NullReferenceException.
	/// String and object fields accept null and store it. An unknown id returns with no change and
	/// no error.
	/// </summary>
	public override void setFieldValue (int fieldId, Object fieldValue) {
		switch (fieldId % 10) { 
		case 1:
		    if (fieldId == 3098971) {
		        this.overrideDataPathsForCmdPolicy = (bool) fieldValue;
		        return;
		    }
		    break;
		case 2:
		    if (fieldId == 2019132) {
		        // Passing null stores null and still marks sqlConnect present. getFieldValue will
		        // nevertheless report it as unset, because it checks for null before reading the
		        // flag.
		        this.sqlConnect = (CommonDataContract.UserPassword) fieldValue;
		        return;
		    } else if (fieldId == 8216652) {
		        this.isCDBInstance = (bool) fieldValue;
		        return;
		    }
		    break;
		case 3:
		    if (fieldId == 16515313) {
		        this.sapDataPath = (string) fieldValue;
		        return;
		    } else if (fieldId == 11106173) {
		        this.oracleHome = (string) fieldValue;
		        return;
		    } else if (fieldId == 6718963) {
		        this.snapProtectInfo = (SnapProtectInfo) fieldValue;
		        return;
		    }
		    break;
		case 5:
		    if (fieldId == 11719635) {
		        this.oracleStorageDevice = (StorageDevice) fieldValue;
		        return;
		    } else if (fieldId == 2091545) {
		        this.DBID = (string) fieldValue;
		        return;
		    } else if (fieldId == 11497065) {
		        this.oracleUser = (CommonDataContract.UserPassword) fieldValue;
		        return;
		    } else if (fieldId == 11307915) {
		        this.appToDataPath = (ApptoDataPath) fieldValue;
		        return;
		    } else if (fieldId == 801765) {
		        this.overrideDataPathsForLogPolicy = (bool) fieldValue;
		        return;
		    } else if (fieldId == 10763275) {
		        this.osUserCredInfo = (CvEntitiesDataContract.CredentialEntity) fieldValue;
		        return;
		    } else if (fieldId == 3293615) {
		        this.numberOfArchiveLogBackupStreams = (int) fieldValue;
		        return;
		    } else if (fieldId == 9611215) {
		        this.useSAPSecureStore = (bool) fieldValue;
		        return;
		    }
		    break;
		case 6:
		    if (fieldId == 2606) {
		        // The caller must box a ulong here. A boxed int such as 4096 fails this cast even
		        // though the number fits.
		        this.blockSize = (ulong) fieldValue;
		        return;
		    } else if (fieldId == 2940766) {
		        this.sapExeFolder = (string) fieldValue;
		        return;
		    }
		    break;
		case 7:
		    if (fieldId == 985487) {
		        this.encryptionFlag = (ENCSubClientFlag) fieldValue;
		        return;
		    } else if (fieldId == 15346377) {
		        this.clientOSType = (int) fieldValue;
		        return;
		    } else if (fieldId == 5989287) {
		        this.dataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
		        return;
		    }
		    break;
		case 8:
		    if (fieldId == 3473138) {
		        this.instanceFlags = (int) fieldValue;
		        return;
		    }
		    break;
		}
		return;
	}


	/// <summary>
	/// The switch has no cases, so every fieldId, including the ids of the object fields, yields
	/// null.
	/// </summary>
	public override System.Object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}


	/// <summary>
	/// Maps a property name to its numeric id by an exact, case-sensitive match, so "dbid" or
	/// "BlockSize" match nothing. An unknown name returns 0, and so does null, since a string
	/// switch on null matches no case. Because 0 % 10 is 0 and no method here handles that
	/// remainder, passing the 0 on makes getFieldValue return false and setFieldValue do nothing.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "encryptionFlag":
		    return 985487;
		case "oracleStorageDevice":
		    return 11719635;
		case "sqlConnect":
		    return 2019132;
		case "clientOSType":
		    return 15346377;
		case "DBID":
		    return 2091545;
		case "oracleUser":
		    return 11497065;
		case "instanceFlags":
		    return 3473138;
		case "appToDataPath":
		    return 11307915;
		case "overrideDataPathsForLogPolicy":
		    return 801765;
		case "sapDataPath":
		    return 16515313;
		case "blockSize":
		    return 2606;
		case "osUserCredInfo":
		    return 10763275;
		case "isCDBInstance":
		    return 8216652;
		case "sapExeFolder":
		    return 2940766;
		case "oracleHome":
		    return 11106173;
		case "overrideDataPathsForCmdPolicy":
		    return 3098971;
		case "snapProtectInfo":
		    return 6718963;
		case "dataArchiveGroup":
		    return 5989287;
		case "numberOfArchiveLogBackupStreams":
		    return 3293615;
		case "useSAPSecureStore":
		    return 9611215;
		}
		return 0;
	}


	/// <summary>
	/// Returns a new Fdef for one field, using the same last-digit dispatch as getFieldValue, or
	/// null for an unknown id. The type tag follows the property's C# type: BOOL for bool, INT32
	/// for int, UINT64 for ulong, STRING for string, ENUM for encryptionFlag and POINTER for each
	/// class-typed field. The same name, type, id and flags are repeated in getAllFields, so a
	/// field change has to be made in both places.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) { 
		case 1:
		    if (fieldId == 3098971) {
		        return new XmlManagedMsg.Fdef ("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOL, 3098971, false, false);
		    }
		    break;
		case 2:
		    if (fieldId == 2019132) {
		        return new XmlManagedMsg.Fdef ("sqlConnect", XmlManagedMsg.PrimitiveType.POINTER, 2019132, false, false);
		    } else if (fieldId == 8216652) {
		        return new XmlManagedMsg.Fdef ("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652, false, false);
		    }
		    break;
		case 3:
		    if (fieldId == 16515313) {
		        return new XmlManagedMsg.Fdef ("sapDataPath", XmlManagedMsg.PrimitiveType.STRING, 16515313, false, false);
		    } else if (fieldId == 11106173) {
		        return new XmlManagedMsg.Fdef ("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false);
		    } else if (fieldId == 6718963) {
		        return new XmlManagedMsg.Fdef ("snapProtectInfo", XmlManagedMsg.PrimitiveType.POINTER, 6718963, false, false);
		    }
		    break;
		case 5:
		    if (fieldId == 11719635) {
		        return new XmlManagedMsg.Fdef ("oracleStorageDevice", XmlManagedMsg.PrimitiveType.POINTER, 11719635, false, false);
		    } else if (fieldId == 2091545) {
		        return new XmlManagedMsg.Fdef ("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545, false, false);
		    } else if (fieldId == 11497065) {
		        return new XmlManagedMsg.Fdef ("oracleUser", XmlManagedMsg.PrimitiveType.POINTER, 11497065, false, false);
		    } else if (fieldId == 11307915) {
		        return new XmlManagedMsg.Fdef ("appToDataPath", XmlManagedMsg.PrimitiveType.POINTER, 11307915, false, false);
		    } else if (fieldId == 801765) {
		        return new XmlManagedMsg.Fdef ("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOL, 801765, false, false);
		    } else if (fieldId == 10763275) {
		        return new XmlManagedMsg.Fdef ("osUserCredInfo", XmlManagedMsg.PrimitiveType.POINTER, 10763275, false, false);
		    } else if (fieldId == 3293615) {
		        return new XmlManagedMsg.Fdef ("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 3293615, false, false);
		    } else if (fieldId == 9611215) {
		        return new XmlManagedMsg.Fdef ("useSAPSecureStore", XmlManagedMsg.PrimitiveType.BOOL, 9611215, false, false);
		    }
		    break;
		case 6:
		    if (fieldId == 2606) {
		        return new XmlManagedMsg.Fdef ("blockSize", XmlManagedMsg.PrimitiveType.UINT64, 2606, false, false);
		    } else if (fieldId == 2940766) {
		        return new XmlManagedMsg.Fdef ("sapExeFolder", XmlManagedMsg.PrimitiveType.STRING, 2940766, false, false);
		    }
		    break;
		case 7:
		    if (fieldId == 985487) {
		        // encryptionFlag is the only field whose last Fdef argument is true, and it is
		        // also the only ENUM field.
		        return new XmlManagedMsg.Fdef ("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true);
		    } else if (fieldId == 15346377) {
		        return new XmlManagedMsg.Fdef ("clientOSType", XmlManagedMsg.PrimitiveType.INT32, 15346377, false, false);
		    } else if (fieldId == 5989287) {
		        return new XmlManagedMsg.Fdef ("dataArchiveGroup", XmlManagedMsg.PrimitiveType.POINTER, 5989287, false, false);
		    }
		    break;
		case 8:
		    if (fieldId == 3473138) {
		        return new XmlManagedMsg.Fdef ("instanceFlags", XmlManagedMsg.PrimitiveType.INT32, 3473138, false, false);
		    }
		    break;
		}
		return null;
	}


	/// <summary>
	/// Builds a new list of all twenty field definitions on each call, so changing the returned
	/// list does not affect later calls. The thirteen value and string fields come first and the
	/// seven POINTER fields last. That order differs from both the property order and the id
	/// dispatch, so position in the list says nothing about the id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
		    new XmlManagedMsg.Fdef ("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true),
		    new XmlManagedMsg.Fdef ("clientOSType", XmlManagedMsg.PrimitiveType.INT32, 15346377, false, false),
		    new XmlManagedMsg.Fdef ("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545, false, false),
		    new XmlManagedMsg.Fdef ("instanceFlags", XmlManagedMsg.PrimitiveType.INT32, 3473138, false, false),
		    new XmlManagedMsg.Fdef ("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOL, 801765, false, false),
		    new XmlManagedMsg.Fdef ("sapDataPath", XmlManagedMsg.PrimitiveType.STRING, 16515313, false, false),
		    new XmlManagedMsg.Fdef ("blockSize", XmlManagedMsg.PrimitiveType.UINT64, 2606, false, false),
		    new XmlManagedMsg.Fdef ("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652, false, false),
		    new XmlManagedMsg.Fdef ("sapExeFolder", XmlManagedMsg.PrimitiveType.STRING, 2940766, false, false),
		    new XmlManagedMsg.Fdef ("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false),
		    new XmlManagedMsg.Fdef ("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOL, 3098971, false, false),
		    new XmlManagedMsg.Fdef ("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 3293615, false, false),
		    new XmlManagedMsg.Fdef ("useSAPSecureStore", XmlManagedMsg.PrimitiveType.BOOL, 9611215, false, false),
		    new XmlManagedMsg.Fdef ("oracleStorageDevice", XmlManagedMsg.PrimitiveType.POINTER, 11719635, false, false),
		    new XmlManagedMsg.Fdef ("sqlConnect", XmlManagedMsg.PrimitiveType.POINTER, 2019132, false, false),
		    new XmlManagedMsg.Fdef ("oracleUser", XmlManagedMsg.PrimitiveType.POINTER, 11497065, false, false),
		    new XmlManagedMsg.Fdef ("appToDataPath", XmlManagedMsg.PrimitiveType.POINTER, 11307915, false, false),
		    new XmlManagedMsg.Fdef ("osUserCredInfo", XmlManagedMsg.PrimitiveType.POINTER, 10763275, false, false),
		    new XmlManagedMsg.Fdef ("snapProtectInfo", XmlManagedMsg.PrimitiveType.POINTER, 6718963, false, false),
		    new XmlManagedMsg.Fdef ("dataArchiveGroup", XmlManagedMsg.PrimitiveType.POINTER, 5989287, false, false),
		    };
	}


	/// <summary>
	/// Rebuilds the attributes that sit on the matching property. XML_ATTRIBUTE answers for fields
	/// written as XML attributes, and XML_ELEMENT, with unqualified form, answers for the object
	/// fields written as elements. IMWS_MEMBER answers for every field, standing in for DataMember.
	/// Asking for a kind a field lacks, say XML_ELEMENT for DBID (2091545), matches no inner case,
	/// leaves through break and returns null, as an unknown id does.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) { 
		case 1:
		    if (fieldId == 3098971) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    }
		    break;
		case 2:
		    if (fieldId == 2019132) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ELEMENT:
		            return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 8216652) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    }
		    break;
		case 3:
		    if (fieldId == 16515313) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 11106173) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 6718963) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ELEMENT:
		            return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    }
		    break;
		case 5:
		    if (fieldId == 11719635) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ELEMENT:
		            return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 2091545) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 11497065) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ELEMENT:
		            return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 11307915) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ELEMENT:
		            return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 801765) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 10763275) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ELEMENT:
		            return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 3293615) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 9611215) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    }
		    break;
		case 6:
		    if (fieldId == 2606) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 2940766) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    }
		    break;
		case 7:
		    if (fieldId == 985487) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 15346377) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    } else if (fieldId == 5989287) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ELEMENT:
		            return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    }
		    break;
		case 8:
		    if (fieldId == 3473138) {
		        switch (attributeName) {
		        case AttributeEnum.XML_ATTRIBUTE:
		            return new System.Xml.Serialization.XmlAttributeAttribute ();
		        case AttributeEnum.IMWS_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember ();
		        }
		    }
		    break;
		}
		return null;
	}


	/// <summary>
	/// Returns fresh copies of the class-level markup. SERIALIZABLE gives SerializableAttribute,
	/// and XML_ROOT gives the same element name, empty namespace and IsNullable false as on the
	/// class. IMWS_CONTRACT gives IMWSDataContract, standing in for DataContract, and is tested
	/// after the switch with the same effect as a case. Any other request gives null.
	/// </summary>
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.SERIALIZABLE:
		    return new System.SerializableAttribute ();
		case AttributeEnum.XML_ROOT:
		    return new System.Xml.Serialization.XmlRootAttribute ("App_SAPOracleInstance"){ Namespace = "", IsNullable = false };
		}
		if (attributeName == AttributeEnum.IMWS_CONTRACT) {
		    return new XmlManagedMsg.IMWSDataContract ();
		}
		return null;
	}


	/// <summary>
	/// Leaves every field at its default: reference fields null, numbers zero, bools false and
	/// every Specified flag false. A new instance therefore reports no field as set until a
	/// property or setFieldValue assigns one.
	/// </summary>
	public SAPOracleInstance () {
	}
}
}
